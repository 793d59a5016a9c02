/*
 * Checks that GOL_LOGIC sets MAKE_MOV on the first __Process after Y_POS is set, clears it on the
 * next, and keeps MOV_DIST.
 */
using ProConOS_eCLR;
using Xunit;

public class GOL_LOGICTests {
	[Theory]
	[InlineData(226, 1)]
	[InlineData(300, 74)]
	[InlineData(463, 237)]
	public void MovesOncePerChange(double y, double dist)
	{
		GOL_LOGIC fb = new GOL_LOGIC();
		fb.__Init();
		fb.Y_POS = y;
		fb.__Process();
		Assert.True(fb.MAKE_MOV);
		Assert.Equal(dist, fb.MOV_DIST);
		// A second cycle with Y_POS unchanged must not raise MAKE_MOV again.
		fb.__Process();
		Assert.False(fb.MAKE_MOV);
		Assert.Equal(dist, fb.MOV_DIST);
	}
}
