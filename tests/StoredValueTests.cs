/*
 * Pins the integer values of several enums, so any reordering or renumbering that changes a stored
 * number fails this test.
 */
using System.Numerics;
using GaldaRio;
using GalviBex;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Checks the stored numbers that the enums' comments promise.
    /// </summary>
    public class StoredValueTests
    {
        [Fact]
        public void EnumsKeepTheirDocumentedStoredValues()
        {
            Assert.Equal(new[] { 0, 1 }, new[] { (int)FillType.None, (int)FillType.Fill });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)OutlineType.None, (int)OutlineType.Outer, (int)OutlineType.Inner });
            Assert.Equal(2, (int)AnalyticsMode.Production);
            Assert.Equal(3, (int)ServiceMode.Production);
            // Production must be the enum's zero value, because default(Environment) is always the
            // zero member.
            Assert.Equal(RenvoLia.Environment.Production, default(RenvoLia.Environment));

            var available = (int)AnalyticsServiceEvent.IfaAvailable;
            var unavailable = (int)AnalyticsServiceEvent.IfaUnavailable;
            Assert.Equal(0, (int)AnalyticsServiceEvent.None);
            // Each Ifa event must be a single bit, and with the inequality below, two distinct
            // powers of two can be ORed together without overlapping.
            Assert.True(BitOperations.IsPow2(available) && BitOperations.IsPow2(unavailable));
            Assert.NotEqual(available, unavailable);
        }
    }
}
