// Stand-in for the Master Audio package: sound output is a device, so a played sound is logged by name.
using UnityEngine;

namespace DarkTonic.MasterAudio
{
    public class MasterAudio
    {
        public static void PlaySound(string sType)
        {
            Debug.Log("MasterAudio.PlaySound: " + sType);
        }
    }
}
