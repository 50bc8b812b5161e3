/*
 * Internal zoom choices, numbered 0 to 9, with page width and custom last.
 */
namespace Quavavan.GARLADOR.UICore
{
	internal enum AvailableZoomLevels
	{
		ZOOM_25 = 0,
		ZOOM_50 = 1,
		ZOOM_75 = 2,
		ZOOM_100 = 3,
		ZOOM_150 = 4,
		ZOOM_200 = 5,
		ZOOM_300 = 6,
		ZOOM_400 = 7,
		ZOOM_PAGEWIDTH = 8,
		ZOOM_CUSTOM = 9
    }
}
