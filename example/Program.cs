using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.NetOpenX;

// Reads one record as JSON from standard input and writes back the keys that go out.
ItemsPrimInfo item = JsonConvert.DeserializeObject<ItemsPrimInfo>(Console.In.ReadToEnd());
Console.WriteLine(JsonConvert.SerializeObject(item));
