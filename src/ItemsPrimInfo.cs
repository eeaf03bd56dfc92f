/*
 * Holds one item record as a flat set of nullable properties that Newtonsoft.Json maps to and from
 * a JSON object, with each key taken from the property name exactly as written. Every property
 * carries the same attribute, so a null value is left out when the object is serialized, and a
 * caller that assigns only a few properties produces JSON with only those keys. On
 * deserialization, keys missing from the input leave the matching property null, which keeps "not
 * supplied" apart from a supplied zero or empty string. The class has no logic and no shared
 * state; an instance is a plain container that is filled and then serialized or read back.
 */
using Newtonsoft.Json;
using System;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
	/// <summary>
	/// No constructor is declared, so the implicit parameterless one is what Newtonsoft.Json calls
	/// when reading, and a new instance starts with every property null, which serializes to an
	/// empty JSON object.
	/// </summary>
	public class ItemsPrimInfo
	{
		/// <summary>
		/// Meta is a reference-typed property, so it is omitted while null; once assigned, it is
		/// written as a nested JSON object according to that type's own serialization rules, not
		/// the ones in this class.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public Meta Meta {get; set;}

		/// <summary>
		/// Without a PropertyName argument, the JSON key is the property name itself, so renaming
		/// any property here changes the wire key. For example, an instance with only Name = "A"
		/// set serializes to {"Name":"A"}.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Name {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Kodu {get; set;}

		/// <summary>
		/// Only null is ignored, so a zero is still written. Sube_Kodu = 0 produces "Sube_Kodu":0,
		/// while leaving it unset produces no key at all. A caller has to leave the property null,
		/// not set it to 0, when the value should not be sent.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sube_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? ISLETME_KODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Stok_Adi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Uretici_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Grup_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_4 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kod_5 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Satici_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br2 {get; set;}

		/// <summary>
		/// The keys here are Pay_1 and Payda_1 with an underscore, while the later pair is Pay2 and
		/// Payda2 without one, and each is written exactly as spelled.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Pay_1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Payda_1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Olcu_Br3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Pay2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Payda2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Fiat_birimi {get; set;}

		/// <summary>
		/// The quantity and price fields use double, which is binary floating point, so a decimal
		/// value such as 0.1 is held only approximately and may show extra digits after arithmetic.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Azami_Stok {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Asgari_Stok {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Temin_Suresi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kul_Mik {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Risk_Suresi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Zaman_Birimi {get; set;}

		/// <summary>
		/// The four Satis_Fiat slots are independent nullable values; setting only Satis_Fiat3
		/// sends that one key and leaves the other three out rather than sending zeros.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Satis_Fiat4 {get; set;}

		/// <summary>
		/// For an int? property, the JSON value has to be a whole number that fits in 32 bits; a
		/// fractional or out-of-range number makes deserialization fail instead of being rounded or
		/// clipped.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sat_Dov_Tip {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Alis_Fiat {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Satis_Fiat {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Dov_Mal_Fiat {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Muh_DetayKodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Birim_Agirlik {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Nakliyet_Tut {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV_Orani {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Alis_Dov_Tip {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DEPO_KODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DOV_TUR {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Uret_Olcu_Br {get; set;}

		/// <summary>
		/// String properties send any non-null text, including an empty string, so "" is written as
		/// "Bilesenmi":"" and only null drops the key. This class applies no check on the content
		/// or length.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Bilesenmi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Mamulmu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Formul_Toplami {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Update_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Max_Iskonto {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Eczaci_Kari {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Miktar {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Mal_Fazlasi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Kdv_Tenzil_Oran {get; set;}

		/// <summary>
		/// Like the other string properties, Kilit takes whatever text is assigned; the class
		/// itself restricts neither the value nor the letter case.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kilit {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Onceki_Kod {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sonraki_Kod {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Barkod3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Kdv_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Alis_Fiat4 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Lot_Size {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Min_Sip_Miktar {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sabit_Sip_Aralik {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Sip_Politikasi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu4 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Ozellik_Kodu5 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu4 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Opsiyon_Kodu5 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Bilesen_Op_Kodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Sip_Ver_Mal {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Elde_Bul_Mal {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Yil_Tah_Kul_Mik {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? Ekon_Sip_Miktar {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Eski_Recete {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Otomatik_Uretim {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Alfkod {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SafKod {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Kodturu {get; set;}

		/// <summary>
		/// The Yedek slots have different types: S_ and C_ slots are strings, F_ slots are doubles,
		/// B_, I_ and L_ slots are int?, and D_YEDEK10 is a DateTime?. The value in the JSON has to
		/// match the type of its slot.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek1 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek2 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek3 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? F_Yedek4 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek5 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string C_Yedek6 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? B_Yedek7 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? I_Yedek8 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? L_Yedek9 {get; set;}

		/// <summary>
		/// Newtonsoft.Json writes a DateTime in ISO 8601 form by default. The DateTime's Kind
		/// decides the suffix: Utc adds Z, Local adds an offset, and Unspecified adds neither.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? D_YEDEK10 {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Giris_Seri {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Cikis_Seri {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Bak {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Mik {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Gir_Ot {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Cik_Ot {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Seri_Baslangic {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FiyatKodu {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? FiyatSirasi {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string PLANLANACAK {get; set;}

		/// <summary>
		/// Upper-case names are written unchanged, as "LOT_SIZECUSTOMER". On reading,
		/// Newtonsoft.Json falls back to a case-insensitive match by default, so "lot_sizecustomer"
		/// in the input still binds here.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? LOT_SIZECUSTOMER {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? MIN_SIP_MIKTARCUSTOMER {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string GUMRUKTARIFEKODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string ABCKODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string PERFORMANSKODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SATICISIPKILIT {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string MUSTERISIPKILIT {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SATINALMAKILIT {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SatisKilit {get; set;}

		/// <summary>
		/// EN, BOY and GENISLIK are three separate nullable doubles with no range or consistency
		/// check in this class; negative or zero values are sent as given.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? EN {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? BOY {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GENISLIK {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SIPLIMITVAR {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SONSTOKKODU {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OnayTipi {get; set;}

		/// <summary>
		/// OnayNum follows the same int? rules as the other integer fields: null omits it, and any
		/// whole number, including 0, is written.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? OnayNum {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FIKTIF_MAM {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YAPILANDIR {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SBOMVARMI {get; set;}

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string BAGLISTOKKOD {get; set;}

		/// <summary>
		/// A property added after this one needs the same attribute; without it the serializer's
		/// default setting applies, and under Newtonsoft's default an unset value is written as
		/// "key":null instead of being omitted.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YapKod {get; set;}
	}
}
