using System;

namespace RoasterThingishV3.My
{
	internal static partial class MyProject
	{
		// The default instances of the forms that come into the build with BradarexFunctions (see the csproj).
		internal sealed partial class MyForms
		{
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
