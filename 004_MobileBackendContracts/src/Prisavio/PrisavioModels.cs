/*
 * Credential shapes: PrisavioGetCredentialsRequest pairs a store number with PrisavioKeyData, and
 * PrisavioLoginData holds a main and a backup login, each password as a byte array, plus a KeyName
 * string like the one PrisavioKeyData carries.
 */
namespace MobileBackend.Contracts.Prisavio
{
    public class PrisavioGetCredentialsRequest
    {
        public PrisavioKeyData Key { get; set; }

        public int StoreNumber { get; set; }
    }

    public class PrisavioKeyData
    {
        public byte[] Key { get; set; }

        public string KeyName { get; set; }

        public long ExpirationDate { get; set; }
    }

    public class PrisavioLoginData
    {
        public string Login { get; set; }

        public byte[] Password { get; set; }

        public string KeyName { get; set; }

        public string BackupLogin { get; set; }

        public byte[] BackupPassword { get; set; }
    }
}
