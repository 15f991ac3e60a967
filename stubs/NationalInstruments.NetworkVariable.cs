// Stand-in for the network-variable engine's client library (NationalInstruments.NetworkVariable). The engine is a
// server that can't be had here: a subscriber reads the values that the host stand-in wrote to a local variable store.
using System;
using System.Collections.Generic;

namespace NationalInstruments.NetworkVariable
{
    // the variables the engine would serve, by location (\\machine\process\variable)
    public static class NetworkVariableStore
    {
        internal static readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public static void Write(string location, object value)
        {
            Values[location] = value;
        }
    }

    public class NetworkVariableBufferedSubscriber<T>
    {
        private readonly string location;

        public NetworkVariableBufferedSubscriber(string location)
        {
            this.location = location;
        }

        public void Connect()
        {
            if (!NetworkVariableStore.Values.ContainsKey(location))
                throw new InvalidOperationException("The network variable " + location + " does not exist.");
        }

        public NetworkVariableData<T> ReadData()
        {
            return new NetworkVariableData<T>((T)NetworkVariableStore.Values[location]);
        }
    }

    public class NetworkVariableData<T>
    {
        private readonly T value;

        public NetworkVariableData(T value)
        {
            this.value = value;
        }

        public T GetValue()
        {
            return value;
        }
    }
}
