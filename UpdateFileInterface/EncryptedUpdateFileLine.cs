/*
 * Plain serializable data holder for one update-file line: version, line text, address, data bytes
 * and two CRC-named values.
 */
namespace UpdateFileInterface {
    [System.Serializable]
    public class EncryptedUpdateFileLine {
        public string UpdateVersion;
        public string Line;
        public uint Address;
        public byte[] Data;
        public uint CRC;
        public uint CRCAddress;
    }
}
