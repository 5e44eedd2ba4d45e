/*
 * Provides a single static 1025-byte buffer shared across the whole process.
 */
namespace equSamsung
{
    public static class TapiGlobal
    {
        public static byte[] m_ShoretelData = new byte[1025];
    }
}
