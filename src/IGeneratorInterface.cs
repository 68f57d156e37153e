/*
 * Declares what every generator must offer: fill a float buffer per channel count, connect to or
 * disconnect from a filter, and set frequency and gain.
 */
using UnityEngine;

public interface IGeneratorInterface{

	void Generate (float[] data, int channels);
	void ConnectTo(AbstractFilter filter);
	void Disconnect();
	void SetFrequency(double frequency);
	double GetFrequency();
	void SetGain(double gain);
}
