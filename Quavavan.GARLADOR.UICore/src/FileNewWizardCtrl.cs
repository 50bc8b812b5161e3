using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// The new data-comm file wizard: for each unlocked object of the selected template a
	/// DefineObjectsPage (and the pages its data type inserts), then a NoLabelsPage. Set SelPart
	/// and SelTemplate before it is shown; after OK, ObjectDefinitions holds each object's
	/// definition and NoLabels the number of labels.
	/// </summary>
	public class FileNewWizardCtrl : WizardForm
	{
		public event EventHandler TemplateChanged;

		private ManagedTemplate selTemplate = null;
		private string selPart = "";
		private int noLabels = 1;
		private ObjectDefinition activeObject = null;
		/// <summary>
		/// Every object a DefineObjectsPage was made for, by ObjectNo.
		/// </summary>
		private ArrayList objects = new ArrayList();
		/// <summary>
		/// The definitions recorded so far, each once.
		/// </summary>
		private ArrayList objectDefinitions = new ArrayList();

		public FileNewWizardCtrl()
		{
			InitializeComponent();
			// Subscribed before any page, so a DefineObjectsPage finds its object active.
			this.PageShown += new WizardNextEventHandler(FileNewWizardCtrl_PageShown);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileNewWizardCtrl));
			this.SuspendLayout();
			// 
			// FileNewWizardCtrl
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "FileNewWizardCtrl";
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		public ManagedTemplate SelTemplate
		{
			get { return selTemplate; }
			set
			{
				selTemplate = value;
				if (TemplateChanged != null)
					TemplateChanged(this, EventArgs.Empty);
			}
		}

		public string SelPart
		{
			get { return selPart; }
			set { selPart = value; }
		}

		public ObjectDefinition ActiveObject
		{
			get { return activeObject; }
		}

		public ArrayList ObjectDefinitions
		{
			get { return objectDefinitions; }
		}

		public int NoLabels
		{
			get { return noLabels; }
			set { noLabels = value; }
		}

		#endregion

		#region Methods

		public int GetNoUnlockedObjects()
		{
			return selTemplate.GetUnlockedObjectTypes().Count;
		}

		public void AddObjectDefinition(ObjectDefinition defn)
		{
			if (!objectDefinitions.Contains(defn))
				objectDefinitions.Add(defn);
		}

		/// <summary>
		/// Makes the next unlocked object's definition and its DefineObjectsPage, after the current
		/// page, unless they are made already. The object becomes the active one when its page is
		/// shown.
		/// </summary>
		public void PrepareNextObjectDefn()
		{
			int objectNo = activeObject.ObjectNo + 1;
			if (objectNo < objects.Count)
				return;
			// The page is made while its object is the active one, as it reads that object.
			ObjectDefinition current = activeObject;
			NewObjectDefn(objectNo);
			Pages.Insert(Pages.IndexOf(CurrentPage) + 1, new DefineObjectsPage(this));
			activeObject = current;
		}

		/// <summary>
		/// Makes the object before the active one the active one again.
		/// </summary>
		public void PreparePreviousObjectDefn()
		{
			if (activeObject.ObjectNo > 0)
				activeObject = (ObjectDefinition)objects[activeObject.ObjectNo - 1];
		}

		private void NewObjectDefn(int objectNo)
		{
			ObjectTypeEnum objectType = (ObjectTypeEnum)(int)selTemplate.GetUnlockedObjectTypes()[objectNo];
			activeObject = new ObjectDefinition(objectNo, objectType);
			objects.Add(activeObject);
		}

		/// <summary>
		/// The n-th DefineObjectsPage defines the n-th object: showing it makes that object active.
		/// </summary>
		private void FileNewWizardCtrl_PageShown(object sender, EventNextArgs e)
		{
			if (!(e.CurrentPage is DefineObjectsPage))
				return;
			int objectNo = -1;
			for (int i = 0; i <= Pages.IndexOf(e.CurrentPage); i++)
			{
				if (Pages[i] is DefineObjectsPage)
					objectNo++;
			}
			activeObject = (ObjectDefinition)objects[objectNo];
		}

		protected override void OnLoad(EventArgs e)
		{
			NewObjectDefn(0);
			Pages.Add(new DefineObjectsPage(this));
			base.OnLoad(e);
		}

		/// <summary>
		/// Once the pages have handled Next: when the page after this one is not the active object's
		/// (it is the next DefineObjectsPage or the NoLabelsPage, or there is none), the object's
		/// pages are done, so its definition is recorded and the next object prepared.
		/// </summary>
		protected override void OnNext(EventNextArgs e)
		{
			base.OnNext(e);
			if (e.Step != WizardAction.NEXT)
				return;
			int index = Pages.IndexOf(CurrentPage) + 1;
			if (index < Pages.Count && !(Pages[index] is DefineObjectsPage) && !(Pages[index] is NoLabelsPage))
				return;
			AddObjectDefinition(activeObject);
			if (activeObject.ObjectNo != GetNoUnlockedObjects() - 1)
				PrepareNextObjectDefn();
		}

		#endregion
	}
}
