namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The model's extension of the X++ Map class; the setup caches fill their maps through add.
    /// </summary>
    public static class Map_Extension
    {
        /// <summary>
        /// Stores the value under the key; a key already present takes the new value, as insert does.
        /// </summary>
        public static void add(Map _map, object _key, object _value)
        {
            _map.insert(_key, _value);
        }
    }
}
