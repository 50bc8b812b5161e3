namespace Quavavan.GARLADOR.ControlLibrary
{
	/// <summary>
	/// The step the wizard takes once the pages have handled Next or Back; a page sets NONE to keep
	/// the wizard where it is. Finish is raised as a Next whose step is FINISH.
	/// </summary>
	public enum WizardAction
	{
		NONE,
		NEXT,
		BACK,
		FINISH
	}
}
