using System;
using BelriRix;

// Arguments: cn o ou e c l st
CertXNAME name = new CertXNAME(args[0], args[1], args[2], args[3], args[4], args[5], args[6], 12, null);
Console.WriteLine(name.toX500Name());
Console.WriteLine(Config.CREATE_CERT_API + ", " + Config.AUTH + ", " + Config.ROOT_CERT_URL);
