// Stand-in for the network-variable engine's client library (NationalInstruments.NetworkVariable). The engine is a
// server that can't be had here: a subscriber reads the values that the host stand-in wrote to a local variable store.
using System;
using System.Collections.Generic;

namespace NationalInstruments.NetworkVariable
{
    // the variables the engine would serve, by location (\\machine\process\variable)
    public static class NetworkVariableStore
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public static void Write(string location, object value)
        {
            lock (Values)
                Values[location] = value;
        }

        internal static bool TryRead(string location, out object value)
        {
            lock (Values)
                return Values.TryGetValue(location, out value);
        }
    }

    public class NetworkVariableBufferedSubscriber<T>
    {
        private bool connected;

        public NetworkVariableBufferedSubscriber(string location)
        {
            Location = location;
        }

        public string Location { get; private set; }

        public void Connect()
        {
            object value;
            if (!NetworkVariableStore.TryRead(Location, out value))
                throw new InvalidOperationException("The network variable " + Location + " does not exist.");
            connected = true;
        }

        public NetworkVariableData<T> ReadData()
        {
            object value;
            if (!connected)
                throw new InvalidOperationException("The subscriber is not connected to " + Location + ".");
            NetworkVariableStore.TryRead(Location, out value);
            return new NetworkVariableData<T>((T)value);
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
