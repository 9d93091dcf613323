/*
 * Holds supplementary data for one stock item as nullable, publicly settable properties serialized
 * with Newtonsoft.Json. Every property is marked to be skipped when null and keyed by its exact C#
 * name. The class has no logic beyond get and set, so an instance with nothing assigned serializes
 * to an empty object.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using NetOpenX.Rest.Client.Model;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    /// <summary>
    /// Info of ITEMS (Additional Class)
    /// </summary>
    public class ItemsSuppInfo
	{
        #region Defination

        /// <summary>
        /// Meta follows the same rule as the other properties: it is omitted from the output when
        /// null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Tur { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Mgrup { get; set; }
        /// <summary>
        /// KayitTarihi and DuzeltmeTarihi are DateTime?, so their JSON form depends on the
        /// serializer's date settings and on each value's Kind. A Utc value is written with a
        /// trailing Z, while an Unspecified one carries no offset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? KayitTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KayitYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string DuzeltmeYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ingisim { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Birim_Maliyet { get; set; }
        /// <summary>
        /// Kull1N to Kull8N are double? and Kull1S to Kull8S are string, eight of each. The N set
        /// is written as JSON numbers and the S set as quoted strings, so moving a value from one
        /// set to the other changes its JSON type.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull1N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull2N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull3N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull4N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull5N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull6N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull7N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kull8N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull1S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull2S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull3S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull4S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull5S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull6S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull7S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kull8S { get; set; }
        /// <summary>
        /// Son_Satal_Fiat and Son_Satal_Tar are independent nullable properties. Nothing here
        /// requires them to be set together, so either can be sent without the other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Son_Satal_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Son_Satal_Tar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek2 { get; set; }
        /// <summary>
        /// B_Yedek1, I_Yedek1 and L_Yedek1 are all int?, so each can hold only 32-bit whole numbers
        /// despite their differing prefixes.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? B_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? I_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? L_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Sonsattar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Dagitici_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? CURBIRIM_MALIYET { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string AmbarMasraf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string AmbarCikisyeri { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OtvKod { get; set; }
        /// <summary>
        /// This is the last property. Unknown JSON keys are ignored when reading under Newtonsoft's
        /// defaults, and a missing key leaves its property null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Mensei { get; set; }

        #endregion
    }
}
