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

			public SerialInterface m_SerialInterface;
			public SerialInterface SerialInterface
			{
				get { m_SerialInterface = Create__Instance__(m_SerialInterface); return m_SerialInterface; }
				set { if (value != m_SerialInterface) Dispose__Instance__(ref m_SerialInterface); }
			}
		}
	}

}
