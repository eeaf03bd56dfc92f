/*
 * Checks how ItemsPrimInfo round-trips through Json.NET. The first test compares a filled record's
 * serialized text with a fixed string, and an empty record's with {}. The second test parses fixed
 * text and checks each property.
 */
using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Xunit;

public class ItemsPrimInfoTests
{
	[Fact]
	public void SendWritesOnlySetPropertiesUnderTheirNames()
	{
		ItemsPrimInfo item = new ItemsPrimInfo
		{
			Meta = new Meta(),
			Stok_Kodu = "A1",
			Sube_Kodu = 0,
			Stok_Adi = "",
			Pay_1 = 1.5,
			Pay2 = 2,
			Fiat_birimi = "TL",
			Lot_Size = 10,
			Alis_Kdv_Kodu = 18,
			D_YEDEK10 = new DateTime(2026, 1, 2, 3, 4, 5),
			LOT_SIZECUSTOMER = 20
		};

		// Zero and empty-string values still appear, whole numbers such as Pay2 are written as
		// 2.0, and Alis_Kdv_Kodu comes before Lot_Size whatever order the initializer uses.
		Assert.Equal("{\"Meta\":{},\"Stok_Kodu\":\"A1\",\"Sube_Kodu\":0,\"Stok_Adi\":\"\",\"Pay_1\":1.5,\"Pay2\":2.0,"
			+ "\"Fiat_birimi\":\"TL\",\"Alis_Kdv_Kodu\":18.0,\"Lot_Size\":10.0,\"D_YEDEK10\":\"2026-01-02T03:04:05\","
			+ "\"LOT_SIZECUSTOMER\":20.0}", JsonConvert.SerializeObject(item));
		Assert.Equal("{}", JsonConvert.SerializeObject(new ItemsPrimInfo()));
	}

	[Fact]
	public void ReceiveFillsMatchingPropertiesAndLeavesTheRestNull()
	{
		// Kod_1 arrives as an explicit null while Payda2, Lot_Size and Name are absent, and both
		// cases must end up null.
		string json = "{\"Meta\":{},\"Stok_Kodu\":\"A1\",\"Kod_1\":null,\"Pay_1\":1.5,\"Pay2\":2,\"Fiat_birimi\":\"TL\","
			+ "\"Risk_Suresi\":7,\"D_YEDEK10\":\"2026-01-02T03:04:05\",\"LOT_SIZECUSTOMER\":20}";

		ItemsPrimInfo item = JsonConvert.DeserializeObject<ItemsPrimInfo>(json);

		Assert.NotNull(item.Meta);
		Assert.Equal("A1", item.Stok_Kodu);
		Assert.Equal(1.5, item.Pay_1);
		Assert.Equal(2, item.Pay2);
		Assert.Equal("TL", item.Fiat_birimi);
		Assert.Equal(7, item.Risk_Suresi);
		Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), item.D_YEDEK10);
		Assert.Equal(20, item.LOT_SIZECUSTOMER);
		Assert.Null(item.Kod_1);
		Assert.Null(item.Payda2);
		Assert.Null(item.Lot_Size);
		Assert.Null(item.Name);
	}
}
