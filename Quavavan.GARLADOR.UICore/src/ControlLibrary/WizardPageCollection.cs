using System;
using System.Collections;

namespace Quavavan.GARLADOR.ControlLibrary
{
	/// <summary>
	/// The pages of a WizardForm in the order they are shown; a page that joins gets the wizard
	/// as its WizardPageParent.
	/// </summary>
	public class WizardPageCollection : CollectionBase
	{
		private WizardForm owner;

		internal WizardPageCollection(WizardForm owner)
		{
			this.owner = owner;
		}

		public WizardPageBase this[int index]
		{
			get { return (WizardPageBase)List[index]; }
		}

		public int Add(WizardPageBase page)
		{
			return List.Add(page);
		}

		public void Insert(int index, WizardPageBase page)
		{
			List.Insert(index, page);
		}

		public int IndexOf(WizardPageBase page)
		{
			return List.IndexOf(page);
		}

		protected override void OnInsertComplete(int index, object value)
		{
			((WizardPageBase)value).WizardPageParent = owner;
		}
	}
}
