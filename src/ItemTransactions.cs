/*
 * Holds one transaction record as a flat set of public, settable properties that Newtonsoft.Json
 * converts to and from JSON. Each property carries the same JsonProperty attribute with
 * NullValueHandling.Ignore, so a null property is left out of the output. When reading JSON, a
 * null value does not overwrite the property. There is no constructor, method or validation:
 * callers set only the values they need, and an instance whose properties are all null serializes
 * to an empty JSON object. No attribute supplies a PropertyName, so each JSON key is the C#
 * property name exactly as spelled.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using NetOpenX.Rest.Client.Model;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    /// <summary>
    /// Collection of ITEM_TRANSACTIONS Class (Additional Class)
    /// </summary>
    public class ItemTransactions
	{
        #region Defination
        /// <summary>
        /// Meta is written by whatever serialization applies to its own type. Like every property
        /// in this class, it is dropped from the output when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// On deserialization, Ignore means a JSON null is skipped rather than assigned. A fresh
        /// instance sees no difference, but when JsonConvert.PopulateObject fills an existing
        /// instance, a value already set here survives an incoming null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
        /// <summary>
        /// The string is stored and written exactly as given. Nothing in this class parses, trims
        /// or checks its content.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SilmeIcinGerekliSahalar { get; set; }
        /// <summary>
        /// SonKayitNoAl is bool? rather than bool so that it has three states on the wire. Null
        /// omits the key, while false and true are both written. With a plain bool, false would
        /// always appear in the output.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool? SonKayitNoAl { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Fisno { get; set; }
        /// <summary>
        /// Quantities and amounts here are double?, so they carry binary floating-point rounding.
        /// For example, setting 0.1 + 0.2 writes 0.30000000000000004. A value of 0 is still
        /// written, because only null is skipped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Gcmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Gcmik2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? CEVRIM { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Gckod { get; set; }
        /// <summary>
        /// The attribute sets no date format, so DateTime? values follow the serializer settings.
        /// Under Newtonsoft's defaults they are written as ISO 8601, with the suffix chosen by
        /// Kind: Utc ends in Z, Local carries the machine's offset, and Unspecified has neither.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Sthar_Tarih { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Nf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Bf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Iaf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Kdv { get; set; }
        /// <summary>
        /// Code-like values are split between int? (DEPO_KODU, Sthar_Dovtip, PROMASYON_KODU) and
        /// string (Stok_Kodu, Sthar_Carikod, Plasiyer_Kodu). Changing one of these types changes
        /// whether its JSON value is a bare number or a quoted string.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DEPO_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Satisk { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Malfisk { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Ftirsip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Satisk2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Liste_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Htur { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sthar_Dovtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? PROMASYON_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sthar_Dovfiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sthar_Odegun { get; set; }
        /// <summary>
        /// The STra_ and mixed-case names are written exactly as declared. On reading, Newtonsoft
        /// falls back to case-insensitive key matching, so "stra_satisk3" would still bind here,
        /// but output always uses this spelling. Renaming a property therefore changes its JSON
        /// key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? STra_SatIsk3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? STra_SatIsk4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? STra_SatIsk5 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? STra_SatIsk6 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Bgtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Kod1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Kod2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Sipnum { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Carikod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sthar_Sip_Turu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Plasiyer_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ekalan_Neden { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ekalan { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ekalan1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Redmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Redneden { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sira { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? STra_SIPKONT { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Ambar_Kabulno { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Firma_Dovtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Firma_Dovtut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Firma_Dovmal { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Update_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Irsaliye_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Irsaliye_Tarih { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KOSULKODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ecza_fat_tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Sthar_Testar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Olcubr { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? IncKeyNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Vade_Tarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Liste_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Baglanti_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sube_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Muh_Kodu { get; set; }
        /// <summary>
        /// In this block the letter prefixes line up with the declared types only partly. S_ and C_
        /// are string, F_ is double? and D_ is DateTime?, while B_, I_ and L_ are all int?.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek5 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek6 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? B_Yedek7 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? I_Yedek8 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? L_Yedek9 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? D_YEDEK10 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Proje_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? FIYATTARIHI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? KOSULTARIHI { get; set; }
        /// <summary>
        /// Satisk1tip to Satisk6tip are six separate int? properties. Nothing in the class links
        /// any of them to another property, so each is sent or omitted on its own.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk1tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk2tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk3tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk4tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk5tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Satisk6tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? EXPORTTYPE { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Exportmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OnayTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? OnayNum { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KKMalF { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Stra_IrsKont { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YapKod { get; set; }
        /// <summary>
        /// This is the last property. Under Newtonsoft's default MissingMemberHandling, JSON keys
        /// that match none of these properties are ignored when reading, and keys absent from the
        /// JSON leave their property null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GirisDepoKodu { get; set; }        
        #endregion
    }
}
