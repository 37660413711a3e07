/*
 * Checks that toX500Name writes CN, O, OU, E, C, L, ST in that order and returns an empty string
 * whenever cn is empty or unset, and that the three Config settings hold fixed values.
 */
using BelriRix;
using Xunit;

public class CertTests {
    [Fact]
    public void WritesEveryPartInOrder() {
        CertXNAME name = new CertXNAME("a", "b", "c", "d@e", "DE", "f", "g", 6, "pw");
        Assert.Equal("CN=a, O=b, OU=c, E=d@e, C=DE, L=f, ST=g", name.toX500Name());
    }

    [Fact]
    public void EmptyUnlessCnIsSet() {
        Assert.Equal("", new CertXNAME("", "b", "c", "d", "DE", "f", "g", 12, null).toX500Name());
        Assert.Equal("", new CertXNAME { e = "d@e" }.toX500Name());
        // Once cn is set, unset fields still appear as empty entries.
        Assert.Equal("CN=a, O=, OU=, E=, C=, L=, ST=", new CertXNAME { cn = "a" }.toX500Name());
    }

    [Fact]
    public void ConfigNamesTheSettings() {
        Assert.Equal("API", Config.CREATE_CERT_API);
        Assert.Equal("AUTH", Config.AUTH);
        Assert.Equal("ROOT CERT", Config.ROOT_CERT_URL);
    }
}
