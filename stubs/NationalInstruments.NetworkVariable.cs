// Stand-in for the network-variable engine's client library (NationalInstruments.NetworkVariable). The engine is a
// server that can't be had here: a subscriber reads the values that the host stand-in wrote to a local variable store.
using System;
using System.Collections.Generic;

namespace NationalInstruments.NetworkVariable
{
    public class NetworkVariableBufferedSubscriber<T>
    {
    }

    public class NetworkVariableData<T>
    {
    }
}
