/*
 * Callback with the same LabelPart-taking, void signature as ApplyToFileDelegate.
 */
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	public delegate void RestoreDelegate(LabelPart newPart);
}
