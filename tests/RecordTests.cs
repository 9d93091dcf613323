/*
 * Each fact round-trips one record type through Newtonsoft.Json. It first serializes a filled
 * instance and compares the exact string, which fixes which members appear, their order, and how
 * numbers and dates are written. It then deserializes hand-written JSON and checks the members
 * that were read, including that absent keys stay null.
 */
using System;
using NetOpenX.Rest.Client.Model;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class RecordTests
    {
        [Fact]
        public void ARPsPrimInfo_WritesAndReads()
        {
            // The empty string and the zero are set on purpose: they still appear in the output,
            // which shows that only null members are dropped.
            var record = new ARPsPrimInfo
            {
                Meta = new Meta(),
                CARI_KOD = "120.01",
                CARI_ISIM = "",
                Sube_Kodu = 0,
                RISK_SINIRI = 1500.5,
                CM_RAP_TARIH = new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Unspecified)
            };

            // Sube_Kodu comes before CARI_KOD here although it is assigned after it, so key order
            // follows the type, not the initializer. A date of Unspecified kind is written with no
            // offset suffix.
            Assert.Equal(
                "{\"Meta\":{},\"Sube_Kodu\":0,\"CARI_KOD\":\"120.01\",\"CARI_ISIM\":\"\",\"RISK_SINIRI\":1500.5,\"CM_RAP_TARIH\":\"2026-03-01T00:00:00\"}",
                JsonConvert.SerializeObject(record));

            var read = JsonConvert.DeserializeObject<ARPsPrimInfo>(
                "{\"CARI_KOD\":\"320.05\",\"VADE_GUNU\":30,\"ISKONTO_ORANI\":2.5,\"CM_RAP_TARIH\":\"2026-03-01T00:00:00\"}");
            Assert.Equal("320.05", read.CARI_KOD);
            Assert.Equal(30, read.VADE_GUNU);
            Assert.Equal(2.5, read.ISKONTO_ORANI);
            Assert.Equal(new DateTime(2026, 3, 1), read.CM_RAP_TARIH);
            // Meta and CARI_ISIM are missing from the input, so they stay null rather than
            // becoming an empty object or an empty string.
            Assert.Null(read.Meta);
            Assert.Null(read.CARI_ISIM);
        }

        [Fact]
        public void ARPsSuppInfo_WritesAndReads()
        {
            var record = new ARPsSuppInfo
            {
                Meta = new Meta(),
                CARI_KOD = "120.01",
                Kull1S = "",
                Kull1N = 0,
                DOVIZ_CEVRIM = 2,
                KayitTarihi = new DateTime(2026, 3, 1, 9, 30, 0, DateTimeKind.Utc)
            };

            // The Utc date gets a trailing Z. Kull1N, set from integer 0, is written as 0.0
            // because it holds a floating-point number, while DOVIZ_CEVRIM stays integral as 2.
            Assert.Equal(
                "{\"Meta\":{},\"CARI_KOD\":\"120.01\",\"KayitTarihi\":\"2026-03-01T09:30:00Z\",\"Kull1N\":0.0,\"Kull1S\":\"\",\"DOVIZ_CEVRIM\":2}",
                JsonConvert.SerializeObject(record));

            var read = JsonConvert.DeserializeObject<ARPsSuppInfo>(
                "{\"Meta\":{},\"CARI_KOD\":\"120.01\",\"PRIM\":0,\"TcKimlikNo\":\"\"}");
            // An empty object under Meta produces an instance, unlike an absent key, and PRIM 0
            // and an empty TcKimlikNo are kept as given rather than treated as missing.
            Assert.NotNull(read.Meta);
            Assert.Equal("120.01", read.CARI_KOD);
            Assert.Equal(0, read.PRIM);
            Assert.Equal("", read.TcKimlikNo);
            Assert.Null(read.SALES_VOLUME);
        }

        [Fact]
        public void ItemsSuppInfo_WritesAndReads()
        {
            var record = new ItemsSuppInfo
            {
                Meta = new Meta(),
                Stok_Kodu = "STK-1",
                Kull1S = "",
                Birim_Maliyet = 0,
                I_Yedek1 = 7,
                Son_Satal_Tar = new DateTime(2026, 5, 20, 0, 0, 0, DateTimeKind.Unspecified)
            };

            // Birim_Maliyet, assigned 0, is written as 0.0, while I_Yedek1 is written as the
            // integer 7.
            Assert.Equal(
                "{\"Meta\":{},\"Stok_Kodu\":\"STK-1\",\"Birim_Maliyet\":0.0,\"Kull1S\":\"\",\"Son_Satal_Tar\":\"2026-05-20T00:00:00\",\"I_Yedek1\":7}",
                JsonConvert.SerializeObject(record));

            var read = JsonConvert.DeserializeObject<ItemsSuppInfo>(
                "{\"Stok_Kodu\":\"STK-1\",\"Birim_Maliyet\":12.75,\"Son_Satal_Tar\":\"2026-05-20T00:00:00\"}");
            Assert.Equal("STK-1", read.Stok_Kodu);
            Assert.Equal(12.75, read.Birim_Maliyet);
            Assert.Equal(new DateTime(2026, 5, 20), read.Son_Satal_Tar);
            // Kull1N is absent from the input, so it stays null.
            Assert.Null(read.Kull1N);
        }

        [Fact]
        public void ItemTransactions_WritesAndReads()
        {
            var record = new ItemTransactions
            {
                Meta = new Meta(),
                SonKayitNoAl = false,
                Stok_Kodu = "",
                Sthar_Gcmik = 3,
                DEPO_KODU = 0,
                Sthar_Tarih = new DateTime(2026, 1, 15, 0, 0, 0, DateTimeKind.Unspecified)
            };

            // Sthar_Gcmik, assigned 3, is written as 3.0. SonKayitNoAl false is still written,
            // because only null is dropped.
            Assert.Equal(
                "{\"Meta\":{},\"SonKayitNoAl\":false,\"Stok_Kodu\":\"\",\"Sthar_Gcmik\":3.0,\"Sthar_Tarih\":\"2026-01-15T00:00:00\",\"DEPO_KODU\":0}",
                JsonConvert.SerializeObject(record));

            var read = JsonConvert.DeserializeObject<ItemTransactions>(
                "{\"SonKayitNoAl\":true,\"Stok_Kodu\":\"STK-1\",\"Sthar_Gcmik\":2.5,\"DEPO_KODU\":4,\"Sthar_Tarih\":\"2026-01-15T00:00:00\"}");
            Assert.True(read.SonKayitNoAl);
            Assert.Equal("STK-1", read.Stok_Kodu);
            Assert.Equal(2.5, read.Sthar_Gcmik);
            Assert.Equal(4, read.DEPO_KODU);
            Assert.Equal(new DateTime(2026, 1, 15), read.Sthar_Tarih);
        }

        [Fact]
        public void JKasaKdv_WritesAndReads()
        {
            var record = new JKasaKdv
            {
                Meta = new Meta(),
                Kod = "",
                Tutar = 0,
                Kdv_Oran = 20,
                Kdv_Dahil = false
            };

            // Both Tutar and Kdv_Oran are floating-point, so 0 and 20 come out as 0.0 and 20.0.
            Assert.Equal(
                "{\"Meta\":{},\"Kod\":\"\",\"Tutar\":0.0,\"Kdv_Oran\":20.0,\"Kdv_Dahil\":false}",
                JsonConvert.SerializeObject(record));

            var read = JsonConvert.DeserializeObject<JKasaKdv>(
                "{\"Kod\":\"K1\",\"Tutar\":100,\"Kdv_Oran\":20,\"Kdv_Dahil\":true,\"KdvTutar\":16.67}");
            Assert.Equal("K1", read.Kod);
            Assert.Equal(100, read.Tutar);
            Assert.Equal(20, read.Kdv_Oran);
            Assert.True(read.Kdv_Dahil);
            // KdvTutar is never set on the written record. This only checks that 16.67 from the
            // input is read back unchanged.
            Assert.Equal(16.67, read.KdvTutar);
            Assert.Null(read.Meta);
        }
    }
}
