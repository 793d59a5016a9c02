/*
 * On each call where Y_POS differs from the last stored value, computes MOV_DIST as Y_POS beyond a
 * fixed offset, capped at MAX_DIST, and sets MAKE_MOV for that call only.
 */
using System.Iec61131Lib;

namespace ProConOS_eCLR {
	[FUNCTION_BLOCK]
	public class GOL_LOGIC {

		public double WALL_OFFSET;

		public double Y_POS;

		public bool MAKE_MOV;

		public double MOV_DIST;

		public double MAX_DIST;

		public double PREV_Y_POS;

		public __CSS __css;

		public void __Init()
		{
		}

		public void __RInit()
		{
		}

		public void rctor()
		{
		}

		public void __Process()
		{
			WALL_OFFSET = 226;
			MAX_DIST = 237;
			if (PREV_Y_POS != Y_POS)
			{
				if (!(Y_POS > WALL_OFFSET))
				{
					MOV_DIST = 1;
				}
				else
				{
					// For example, Y_POS 300 gives 74, while 500 reaches 463 and gives 237.
					if (Y_POS >= MAX_DIST + WALL_OFFSET)
					{
						MOV_DIST = MAX_DIST;
					}
					else
					{
						MOV_DIST = Y_POS - WALL_OFFSET;
					}
				}
				// Without this, MAKE_MOV would stay true on every later call.
				PREV_Y_POS = Y_POS;
				MAKE_MOV = true;
			}
			else
			{
				MAKE_MOV = false;
			}
		}
	}
}
