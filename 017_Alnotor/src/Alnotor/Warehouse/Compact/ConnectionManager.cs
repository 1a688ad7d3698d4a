namespace Alnotor.Warehouse.Compact
{
    /// <summary>The state of the exchange with the server or exchange folder.</summary>
    public static class ConnectionManager
    {
        public enum ConnectionState { Running, Paused, ExchangePaused, Stopped }

        public static ConnectionState State { get; private set; } = ConnectionState.Running;

        /// <summary>The network is reachable (set by the connectivity receiver).</summary>
        public static bool NetworkAvailable { get; set; } = true;

        /// <summary>Stops all work with the server for a while (a form is choosing data).</summary>
        public static void Pause() => State = ConnectionState.Paused;

        /// <summary>Keeps the connection but exchanges no documents.</summary>
        public static void PauseExchanging() => State = ConnectionState.ExchangePaused;

        public static void Stop() => State = ConnectionState.Stopped;

        public static void Resume() => State = ConnectionState.Running;
    }
}
