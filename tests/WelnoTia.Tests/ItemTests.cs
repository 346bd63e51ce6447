using System;
using Xunit;

namespace WelnoTia.Tests
{
    public class ItemTests
    {
        [Fact]
        public void ClusterInfoItemClonesAndComparesValuesOnly()
        {
            // Capacity_IsNull is set only on the original, to show that Clone does not carry the
            // null flag.
            JalririaCenteraClusterInfoItem item = new JalririaCenteraClusterInfoItem();
            item.Clusterid = "id";
            item.Replicaaddress = "replica";
            item.Capacity_IsNull = true;

            JalririaCenteraClusterInfoItem copy = (JalririaCenteraClusterInfoItem)item.Clone();
            Assert.Equal("id", copy.Clusterid);
            Assert.Equal("replica", copy.Replicaaddress);
            // The copy starts with no dirty or null flags even though values were set on the
            // original, and Equals still holds because only values are compared.
            Assert.False(copy.IsClusteridDirty);
            Assert.False(copy.Capacity_IsNull);
            Assert.True(item.Equals(copy));

            // The last value compared differs.
            copy.Replicaaddress = "other";
            Assert.False(item.Equals(copy));
            Assert.False(item.Equals(null));
            Assert.False(item.Equals("id"));

            // A null value is refused with a NullReferenceException, and the earlier value stays.
            Assert.Throws<NullReferenceException>(() => item.Clusterid = null);
            Assert.Equal("id", item.Clusterid);
        }

        [Fact]
        public void RetentionInfoItemClonesAndComparesValuesOnly()
        {
            JalririaCenteraRetentionInfoItem item = new JalririaCenteraRetentionInfoItem();
            item.Variableretentionmax = "44";
            item.Retentiondefault = "7";

            JalririaCenteraRetentionInfoItem copy = (JalririaCenteraRetentionInfoItem)item.Clone();
            Assert.Equal("44", copy.Variableretentionmax);
            Assert.Equal("7", copy.Retentiondefault);
            Assert.False(copy.IsVariableretentionmaxDirty);
            Assert.True(item.Equals(copy));

            copy.Retentiondefault = "8";
            Assert.False(item.Equals(copy));
            Assert.False(item.Equals(null));
            Assert.False(item.Equals("id"));

            // A refused null does not mark the field dirty either.
            Assert.Throws<NullReferenceException>(() => item.Fixedretentionmin = null);
            Assert.False(item.IsFixedretentionminDirty);
        }
    }
}
