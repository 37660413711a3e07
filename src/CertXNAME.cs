/*
 * Holds certificate subject name fields, a validity length in months and a password, and renders
 * the subject fields as one comma-separated X.500 name string; the fields are public and can be
 * set directly or through the nine-argument constructor.
 */
using System.Text;

namespace BelriRix {
    
    public class CertXNAME {
        public string cn;
        public string o;
        public string ou;
        public string e;
        public string c;
        public string l;
        public string st;
        //expire date after validation provided
        public int validityByMonths = 12;
        public string pwd;

        //Default constructor
        public CertXNAME() { }

        //parameterized constructor
        public CertXNAME(string cn, string o, string ou, string e, string c, string l, string st, int validityByMonths, string pwd) {
            this.cn = cn;
            this.o = o;
            this.ou = ou;
            this.e = e;
            this.c = c;
            this.l = l;
            this.st = st;
            // Replaces the default of 12 months.
            this.validityByMonths = validityByMonths;
            this.pwd = pwd;
        }

        public string toX500Name() {
            StringBuilder sb = new StringBuilder();
            if (cn != null || o != null || ou != null || c != null || l != null || st != null) {
                // When cn is non-empty, all seven attributes are appended even if null, so cn "a"
                // with the rest null yields "CN=a, O=, OU=, E=, C=, L=, ST=".
                if (!string.IsNullOrEmpty(cn)) {
                    sb.Append("CN=" + cn + ", ");
                    sb.Append("O=" + o + ", ");
                    sb.Append("OU=" + ou + ", ");
                    sb.Append("E=" + e + ", ");
                    sb.Append("C=" + c + ", ");
                    sb.Append("L=" + l + ", ");
                    sb.Append("ST=" + st + ", ");
                }
            }
            string x509 = sb.ToString();
            // An empty builder (cn null or empty) is returned as "".
            if (x509.Length < 2)
                return x509;
            // Drops the trailing ", " left by the last append.
            return x509.Substring(0, x509.Length - 2);
        }
    }
}
