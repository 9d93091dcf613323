/*
 * Builds an item transaction and a tax record and prints each as JSON. Then reads an account
 * record from a JSON string and prints two of its members.
 */
using System;
using NetOpenX.Rest.Client.Model;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var transaction = new ItemTransactions
            {
                Meta = new Meta(),
                Stok_Kodu = "STK-1",
                Sthar_Gcmik = 10,
                DEPO_KODU = 1,
                SonKayitNoAl = false,
                Sthar_Tarih = new DateTime(2026, 12, 13)
            };
            // Members that were never set are left out of the output, so only the six assigned
            // ones appear, with Meta written as an empty object.
            Console.WriteLine(JsonConvert.SerializeObject(transaction));

            var tax = new JKasaKdv { Meta = new Meta(), Kod = "K1", Tutar = 100, Kdv_Oran = 20, Kdv_Dahil = true };
            Console.WriteLine(JsonConvert.SerializeObject(tax));

            // VADE_GUNU is read into the record but never printed.
            var account = JsonConvert.DeserializeObject<ARPsPrimInfo>(
                "{\"CARI_KOD\":\"120.01\",\"CARI_ISIM\":\"Example Ltd.\",\"VADE_GUNU\":30}");
            Console.WriteLine($"{account.CARI_KOD}: {account.CARI_ISIM}");
        }
    }
}
