/*
 * Names the setting keys; each member's name is its stored key text.
 */
namespace SessionMaganager
{
    public enum SettingValue
    {
        DataSource,
        Database,
        UserID,
        Password,
        Authentication,
        MagazaID,
        SubeNo,
        SdfPath,
        Ip,
        Db,
        SqlType
    }
}
