namespace NetOpenX.Rest.Client.Model.NetOpenX
{
	/// <summary>
	/// Metadata carried by an ItemsPrimInfo. It holds no members, so a set Meta is written as {}.
	/// </summary>
	public class Meta
	{
	}
}
