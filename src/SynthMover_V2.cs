/*
 * Defines the actions a selector can take and the kinds of objects it can act on.
 */
using UnityEngine;

public enum SelectorAction
{
	MOVE,ROTATE,ADJUST
}

public enum ObjectType
{
	GENERATOR,
	FILTER,
	CONTROLLER,
	CONTROL_FILTER,
	AUDIO_MIXER,
	GLOBAL
}
