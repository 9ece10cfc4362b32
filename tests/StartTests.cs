using System.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalreTia.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheProgramOpensBothDatabasesAndCreatesTheMainWindow()
        {
            Assert.True(AMSQLite.AMSQLiteConnect());
            Assert.Equal(ConnectionState.Open, AMSQLite.AMSQLiteCon.State);
            Assert.Equal(ConnectionState.Open, AMSQLite.AMSQLiteConUser.State);
            using (frmMain TheMain = new frmMain())
            {
                Assert.Equal("0.0.0.0.1", Wizard.Get<System.Windows.Forms.Label>(TheMain, "lblVersion").Text);
                Assert.Equal("0.7", AMSQLite.TheCutDiaMajDiaRatio);
            }
        }
    }
}
