/*
 * Holds a flat set of nullable code, amount and flag properties serialized with Newtonsoft.Json,
 * where any null property is left out of the JSON and each key is the property name as spelled.
 */
using Newtonsoft.Json;
using System.Net.Http;
using NetOpenX.Rest.Client.Model;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    /// <summary> 
    /// Kasa Fisi Vergiler Modeli
    /// </summary>
    public class JKasaKdv
    {
        #region Defination

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }
        /// <summary>
        /// Tutar, KdvTutar, DOVTUT and KdvDovTut are independent double? properties. Nothing here
        /// derives one from Tutar and Kdv_Oran, so each is sent only as the caller set it.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Oran { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KdvMuhKod { get; set; }
        /// <summary>
        /// Kdv_Dahil is bool? so that null omits the key while false is still written explicitly.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Kdv_Dahil { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOVTUT { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ReferansKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProjeKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvTutar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvDovTut { get; set; }

        #endregion
    }
}
