/*
 * Empty type whose only content is a BGPlugin attribute, version 1.0.
 */
namespace BansheeGz.BGDatabase {
    [BGPlugin(Version = "1.0")]
    public class BGPlaymakerAddressablesPlugin {
    }
}
