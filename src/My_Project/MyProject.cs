using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RoasterThingishV3.My
{
	// VB's My.MyProject: the default instance of each form that the files reach as MyProject.Forms.X
	// (a new one when there is none yet or the last one was closed and disposed).
	internal static class MyProject
	{
		private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

		internal static MyForms Forms
		{
			get { return m_MyFormsObjectProvider; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal sealed class MyForms
		{
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
					return new T();
				return Instance;
			}

			private static void Dispose__Instance__<T>(ref T instance) where T : Form
			{
				if (instance != null)
					instance.Dispose();
				instance = null;
			}

			public BradarexForm m_BradarexForm;
			public BradarexForm BradarexForm
			{
				get { m_BradarexForm = Create__Instance__(m_BradarexForm); return m_BradarexForm; }
				set { if (value != m_BradarexForm) Dispose__Instance__(ref m_BradarexForm); }
			}

			public ExportDialog m_ExportDialog;
			public ExportDialog ExportDialog
			{
				get { m_ExportDialog = Create__Instance__(m_ExportDialog); return m_ExportDialog; }
				set { if (value != m_ExportDialog) Dispose__Instance__(ref m_ExportDialog); }
			}

			public RosettaTimerDialog m_RosettaTimerDialog;
			public RosettaTimerDialog RosettaTimerDialog
			{
				get { m_RosettaTimerDialog = Create__Instance__(m_RosettaTimerDialog); return m_RosettaTimerDialog; }
				set { if (value != m_RosettaTimerDialog) Dispose__Instance__(ref m_RosettaTimerDialog); }
			}

			public RoastCoffeeDialog m_RoastCoffeeDialog;
			public RoastCoffeeDialog RoastCoffeeDialog
			{
				get { m_RoastCoffeeDialog = Create__Instance__(m_RoastCoffeeDialog); return m_RoastCoffeeDialog; }
				set { if (value != m_RoastCoffeeDialog) Dispose__Instance__(ref m_RoastCoffeeDialog); }
			}

			public CuppingList m_CuppingList;
			public CuppingList CuppingList
			{
				get { m_CuppingList = Create__Instance__(m_CuppingList); return m_CuppingList; }
				set { if (value != m_CuppingList) Dispose__Instance__(ref m_CuppingList); }
			}

			public RoastStats m_RoastStats;
			public RoastStats RoastStats
			{
				get { m_RoastStats = Create__Instance__(m_RoastStats); return m_RoastStats; }
				set { if (value != m_RoastStats) Dispose__Instance__(ref m_RoastStats); }
			}

			public HeaderRename m_HeaderRename;
			public HeaderRename HeaderRename
			{
				get { m_HeaderRename = Create__Instance__(m_HeaderRename); return m_HeaderRename; }
				set { if (value != m_HeaderRename) Dispose__Instance__(ref m_HeaderRename); }
			}

			public HiThere m_HiThere;
			public HiThere HiThere
			{
				get { m_HiThere = Create__Instance__(m_HiThere); return m_HiThere; }
				set { if (value != m_HiThere) Dispose__Instance__(ref m_HiThere); }
			}

			public SerialInterface m_SerialInterface;
			public SerialInterface SerialInterface
			{
				get { m_SerialInterface = Create__Instance__(m_SerialInterface); return m_SerialInterface; }
				set { if (value != m_SerialInterface) Dispose__Instance__(ref m_SerialInterface); }
			}

			public SuperClean m_SuperClean;
			public SuperClean SuperClean
			{
				get { m_SuperClean = Create__Instance__(m_SuperClean); return m_SuperClean; }
				set { if (value != m_SuperClean) Dispose__Instance__(ref m_SuperClean); }
			}

			public CuppingForm m_CuppingForm;
			public CuppingForm CuppingForm
			{
				get { m_CuppingForm = Create__Instance__(m_CuppingForm); return m_CuppingForm; }
				set { if (value != m_CuppingForm) Dispose__Instance__(ref m_CuppingForm); }
			}

			public LabelDesign m_LabelDesign;
			public LabelDesign LabelDesign
			{
				get { m_LabelDesign = Create__Instance__(m_LabelDesign); return m_LabelDesign; }
				set { if (value != m_LabelDesign) Dispose__Instance__(ref m_LabelDesign); }
			}

			public ManualEnterRoast m_ManualEnterRoast;
			public ManualEnterRoast ManualEnterRoast
			{
				get { m_ManualEnterRoast = Create__Instance__(m_ManualEnterRoast); return m_ManualEnterRoast; }
				set { if (value != m_ManualEnterRoast) Dispose__Instance__(ref m_ManualEnterRoast); }
			}
		}
	}

}
