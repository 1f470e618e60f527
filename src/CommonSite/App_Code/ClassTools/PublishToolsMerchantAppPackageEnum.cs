/*
 * Install states of a merchant app package; zero means not installed.
 */
namespace LorriRia
{
    public enum PublishToolsMerchantAppPackageEnum
    {
        NotInstall=0,
        Installing = 1,
        Installed = 2
    }
}
