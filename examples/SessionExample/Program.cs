// Example: log in to the DentalShare backend and make a few calls.
// Usage: SessionExample <host> <domain> <user> <password>
using System;
using DentalShareCommunication;
using log4net;
using log4net.Config;

if (args.Length != 4) {
    Console.Error.WriteLine("usage: SessionExample <host> <domain> <user> <password>");
    return 2;
}
BasicConfigurator.Configure(LogManager.GetRepository(typeof(Session).Assembly));   // log4net writes to the console

Session.SetClientMode_Upload();
var session = Session.Create(args[0], args[1], args[2], args[3]);
if (!session.Login(false)) {
    Console.WriteLine($"Login refused for {session.User}");
    return 1;
}

Console.WriteLine($"Logged in as {session.User}, admin: {session.IsAdmin}, upload URL: {session.UploadUrl}");
foreach (var user in session.listTargetUsers())
    Console.WriteLine($"Target user: {user.user}@{user.domain}");
foreach (var parameter in session.getConfigOverrides() ?? new DentalShareCommunication.DentalShareWSv2.parameter[0])
    Console.WriteLine($"Configuration override: {parameter.name} = {parameter.value}");
return 0;
