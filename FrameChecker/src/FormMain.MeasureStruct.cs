/*
 * Declares a nested value type that holds one measurement point's x and y text and a pass flag.
 */
using System.Windows.Forms;
using Spire.Pdf; 
using FrameChecker.Properties;

namespace FrameChecker
{
	public partial class FormMain : Design.PTForm
	{
		

		public struct measureStruct
		{
			public string x;
			public string y;
			public bool isOk;
		};

		

		

	}
	
}
