// Builds a 6000 Hz sawtooth at half gain, fills a two-channel, four-frame buffer and prints it.
var sawtooth = new Sawtooth();
sawtooth.SetFrequency(6000);
sawtooth.SetGain(0.5);
var data = new float[8];
sawtooth.Generate(data, 2);
System.Console.WriteLine($"{ObjectType.GENERATOR} {SelectorAction.ADJUST} {string.Join(" ", data)}");

class Sawtooth : IGeneratorInterface
{
	double frequency, gain, phase;

	public void Generate(float[] data, int channels)
	{
		for (int frame = 0; frame < data.Length; frame += channels)
		{
			// Writes the same value to every channel of the frame, mapping phase 0..1 onto
			// -gain..gain.
			System.Array.Fill(data, (float)((phase * 2 - 1) * gain), frame, channels);
			// Steps 6000/48000 = 0.125 per frame at a fixed 48000 Hz, giving -0.5, -0.375, -0.25,
			// -0.125 here.
			phase = (phase + frequency / 48000) % 1;
		}
	}

	public void ConnectTo(AbstractFilter filter) { }
	public void Disconnect() { }
	public void SetFrequency(double value) => frequency = value;
	public double GetFrequency() => frequency;
	public void SetGain(double value) => gain = value;
}
