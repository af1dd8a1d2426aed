/*
 * Callers in other application domains reach this object through a remoting proxy.
 */
namespace JMediaPlayer
{
    using System;

    public class JMediaPlayerRemoting : MarshalByRefObject
    {
        public JMediaPlayerRemoting()
        {
        }

        /// <summary>
        /// Returns null for every command, including null or empty strings.
        /// </summary>
        public object SendCommand(string command)
        {
            return null;
        }
    }
}
