// Stand-in for the PLC runtime: its library's FUNCTION_BLOCK and __CSS, and a cycle running GOL_LOGIC once per argument.
using ProConOS_eCLR;

namespace System.Iec61131Lib {
	public class FUNCTION_BLOCK : Attribute {
	}

	public struct __CSS {
	}

	public static class Runtime {
		public static void Main(string[] args)
		{
			GOL_LOGIC fb = new GOL_LOGIC();
			fb.__Init();
			foreach (string a in args)
			{
				fb.Y_POS = double.Parse(a);
				fb.__Process();
				Console.WriteLine("Y_POS " + fb.Y_POS + ": MAKE_MOV " + fb.MAKE_MOV + ", MOV_DIST " + fb.MOV_DIST);
			}
		}
	}
}
