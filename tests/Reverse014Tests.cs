using System;
using Aspose.WrpGen.Interop;
using Example;
using PyHost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A host object standing in for part 014's mail merge data source (reverse wrapper).
    /// </summary>
    public class Reverse014Tests
    {
        public Reverse014Tests()
        {
            Host.Start();
            Reverse014.Fill();
        }

        [Fact]
        public void MailMergeDataSourceAsksTheHostAndReleasesItsObject()
        {
            var hostObject = Host.NewObject("Customers");
            var source = Reverse014.NewDataSource(hostObject);
            Assert.Equal("tbl_Customers", source.TableName);
            Assert.Throws<PyInterruptContextException>(() => source.MoveNext());
            ((IDisposable) source).Dispose();
            Assert.Equal(0, Host.RefCount(hostObject));
        }
    }
}
