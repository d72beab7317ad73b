/*
 * Keeps connectors in a dictionary under string keys. Put adds or replaces the connector under a
 * key, and Get looks one up. Flush disconnects each stored connector and then clears the map, so
 * Count is zero afterwards.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LorvaTor
{
    /// <summary>
    /// Keeps connectors under string keys so that the loading program can reuse open sessions.
    /// </summary>
    [ComVisible(true)]
    [Guid("73422D0F-96DB-4E4E-B7B5-33D515B6E8F5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectorsPool : IConnectorsPool
    {
        private readonly Dictionary<string, ISgsConnector> connectors = new Dictionary<string, ISgsConnector>();

        public int Count
        {
            get { return connectors.Count; }
        }

        public ISgsConnector Get(string key)
        {
            ISgsConnector connector;
            // An unknown key leaves connector at its default, so Get answers null instead of
            // throwing. A null key throws ArgumentNullException from the dictionary.
            connectors.TryGetValue(key, out connector);
            return connector;
        }

        public void Put(string key, ISgsConnector connector)
        {
            connectors[key] = connector;
        }

        public void Flush()
        {
            // Disconnect's result is ignored, so a connector that fails to disconnect is removed
            // all the same.
            foreach (ISgsConnector connector in connectors.Values)
                connector.Disconnect();
            connectors.Clear();
        }
    }
}
