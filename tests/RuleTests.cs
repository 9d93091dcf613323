/*
 * Checks rules that all five record types share. A fresh instance serializes to an empty object,
 * reading matches keys whatever their letter case, and a JSON null in the input leaves the
 * existing member value unchanged.
 */
using System;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class RuleTests
    {
        [Theory]
        [InlineData(typeof(ARPsPrimInfo))]
        [InlineData(typeof(ARPsSuppInfo))]
        [InlineData(typeof(ItemsSuppInfo))]
        [InlineData(typeof(ItemTransactions))]
        [InlineData(typeof(JKasaKdv))]
        public void EmptyRecord_WritesNoMembers(Type recordType)
        {
            // The instance comes from the parameterless constructor. An output of {} shows that
            // every member starts null and that null members are skipped when writing.
            Assert.Equal("{}", JsonConvert.SerializeObject(Activator.CreateInstance(recordType)));
        }

        [Fact]
        public void Reading_MatchesKeysWhateverTheirCasing()
        {
            // Every key here differs in case from its member name, for example stra_satisk3 for
            // STra_SatIsk3 and depo_kodu for DEPO_KODU.
            var read = JsonConvert.DeserializeObject<ItemTransactions>(
                "{\"stra_satisk3\":1.5,\"STHAR_SATISK2\":2.5,\"depo_kodu\":3}");

            Assert.Equal(1.5, read.STra_SatIsk3);
            Assert.Equal(2.5, read.Sthar_Satisk2);
            Assert.Equal(3, read.DEPO_KODU);
        }

        [Fact]
        public void Reading_JsonNull_LeavesMemberAsItWas()
        {
            var record = new ItemTransactions { Stok_Kodu = "STK-1", DEPO_KODU = 5, SonKayitNoAl = true };

            // PopulateObject writes into an existing instance, so the asserts below show that a
            // null is skipped rather than assigned, for a string, a number and a bool alike.
            JsonConvert.PopulateObject("{\"Stok_Kodu\":null,\"DEPO_KODU\":null,\"SonKayitNoAl\":null}", record);

            Assert.Equal("STK-1", record.Stok_Kodu);
            Assert.Equal(5, record.DEPO_KODU);
            Assert.True(record.SonKayitNoAl);
        }
    }
}
