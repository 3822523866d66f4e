namespace uTwpZIOq2vqdy5XDXGi
{
	internal partial class dKef9rKzoVWfRWs9SpO
	{
		// The first four members of the setup assistant's settings service (the slots before
		// IptObNOsyE): the settings object the setup assistant hands to the settings window for
		// the chosen online store, cargo company, e-archive provider and the step button's key.
		// Their bodies stand nowhere, so each is asked of the agent's method of the same class
		// and name, like the other agent calls.

		public Newtonsoft.Json.Linq.JObject D1iO8tmIDr(string tip)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call(typeof(dKef9rKzoVWfRWs9SpO).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { tip }, 400000)["data"].ToString());
		}

		public Newtonsoft.Json.Linq.JObject gKWOFkn3Eh(string tip)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call(typeof(dKef9rKzoVWfRWs9SpO).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { tip }, 400000)["data"].ToString());
		}

		public Newtonsoft.Json.Linq.JObject wIoOE5bOYg(string tip)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call(typeof(dKef9rKzoVWfRWs9SpO).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { tip }, 400000)["data"].ToString());
		}

		public Newtonsoft.Json.Linq.JObject VWEO2LwQaF(string tip)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call(typeof(dKef9rKzoVWfRWs9SpO).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { tip }, 400000)["data"].ToString());
		}
	}
}
