// Stand-in for the Obfuscator of Unity's in-app purchasing package, which no registry here serves.
// It decodes nothing: the store key data is handed back as it is stored.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        /// <summary>
        /// Hands data back unchanged; order and key are not used.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return data;
        }
    }
}
