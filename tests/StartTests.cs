/*
 * Checks that a new mFrmH2507MTA becomes visible after Show, and disposes it afterwards.
 */
using Xunit;

namespace H2507MTA
{
	public class StartTests
	{
		[Fact]
		public void MainWindowIsShown()
		{
			using (var form = new mFrmH2507MTA())
			{
				form.Show();
				Assert.True(form.Visible);
			}
		}
	}
}
