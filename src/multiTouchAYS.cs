/*
 * Declares option enums for camera image effects such as depth of field, bloom, sun shafts, edge
 * detection, lens flares and anti-aliasing. The file holds only these types and has no behaviour.
 */
using UnityEngine;

public enum TweakMode
{
	Simple = 0,
	Advanced = 1
}

public enum TweakMode34
{
	Basic = 0,
	Complex = 1
}

public enum DofBlurriness
{
	Low = 1,
	High = 2,
	VeryHigh = 4
}

public enum DofQualitySetting
{
	Low = 0,
	Medium = 1,
	High = 2,
}

public enum DofResolution
{
	High = 2,
	Medium = 3,
	Low = 4
}

public enum BokehDestination
{
	/// <summary>
	/// These are bit flags: 0x3 equals 0x1 | 0x2, so a bitwise AND with either single flag tells
	/// whether that side is included.
	/// </summary>
	Background = 0x1,
	Foreground = 0x2,
	BackgroundAndForeground = 0x3,
}

public enum Dof34QualitySetting
{
	OnlyBackground = 1,
	BackgroundAndForeground = 2,
}

public enum ColorCorrectionMode
{
	Simple = 0,
	Advanced = 1
}

public enum EdgeDetectMode
{
	TriangleDepthNormals = 0,
	RobertsCrossDepthNormals = 1,
	SobelDepth = 2,
	SobelDepthThin = 3,
	TriangleLuminance = 4,
}

public enum SunShaftsResolution
{
	Low = 0,
	Normal = 1,
	High = 2,	
}

public enum ShaftsScreenBlendMode 
{
	Screen = 0,
	Add = 1,
}

public enum BloomScreenBlendMode 
{
	Screen = 0,
	Add = 1,
}

public enum HDRBloomMode 
{
	Auto = 0,
	On = 1,
	Off = 2,
}

public enum DofResolutionSetting
{
	Low = 0,
	Normal = 1,
	High = 2,
}

public enum LensflareStyle 
{
	Ghosting = 0,
	Hollywood = 1,
	Combined = 2,
}

public enum LensflareStyle34  {
	Ghosting = 0,
	Anamorphic = 1,
	Combined = 2,
}

public enum AAMode 
{
	FXAA2 = 0,
	FXAA3Console = 1,
	FXAA1PresetA = 2,
	FXAA1PresetB = 3,
	NFAA = 4,
	SSAA = 5,
	DLAA = 6,
}
