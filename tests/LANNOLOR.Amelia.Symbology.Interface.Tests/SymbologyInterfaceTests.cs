/*
 * Checks the symbology constants and contracts by reflection. Constants<T> reads each public
 * static field, inherited ones included, as its raw constant string. The tests assert counts, a
 * prefix and uniqueness on those strings and check that the symbology interfaces extend the
 * infrastructure ones.
 */
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Interface;
using LANNOLOR.Amelia.Symbology.Interface.Constants;
using LANNOLOR.Amelia.Symbology.Interface.Interface;
using LANNOLOR.Amelia.Symbology.Interface.Services;
using Xunit;

namespace LANNOLOR.Amelia.Symbology.Interface.Tests
{
    public class SymbologyInterfaceTests
    {
        static string[] Constants<T>()
        {
            // GetRawConstantValue throws for fields that are not const, and the cast fails for
            // non-string values, so every public static field of T must be a string const.
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Select(f => (string)f.GetRawConstantValue()).ToArray();
        }

        [Fact]
        public void EventTopicsAreDistinctTopicStrings()
        {
            var topics = Constants<EventTopicNames>();
            Assert.Equal(12, topics.Length);
            Assert.All(topics, t => Assert.StartsWith("topic://", t));
            // If the count is unchanged after Distinct, no two topics share a string.
            Assert.Equal(topics.Length, topics.Distinct().Count());
        }

        [Fact]
        public void LegendIdsAreDistinct()
        {
            var ids = Constants<LegendIdConstant>();
            // Requires exactly seven unique values; unlike the topic test, the total field count
            // is not compared.
            Assert.Equal(7, ids.Distinct().Count());
        }

        [Fact]
        public void ContractsExtendInfrastructureContracts()
        {
            Assert.True(typeof(IBackNode).IsAssignableFrom(typeof(ISymbologyBackNode)));
            Assert.True(typeof(IModuleDataAccessor).IsAssignableFrom(typeof(ISymbologyDataAccessor)));
        }
    }
}
