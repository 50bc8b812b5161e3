/*
 * Declares an internal contract of two parameterless void methods, ControlSetup and ControlSave,
 * that implementing types must provide.
 */
namespace Quavavan.GARLADOR.Import
{
	internal interface IImportPageControl
	{
		void ControlSetup();
		void ControlSave();
	}
}
