// Example: a caller's use of GameSerializer. Builds a login request from the command line
// (mail and password), writes it, prints the bytes in hex, reads them back and prints the
// fields; then writes and reads a login response and prints its error code.
using System;
using System.IO;
using ElroRia.Hellraiser.Net.Generated;
using Login = ElroRia.Hellraiser.Net.Generated.Account.Login;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- MAIL PASSWORD");
    return 2;
}

var model = new GameSerializer();

var request = new Login.Request { mail = args[0], password = args[1] };
var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine("request bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));
stream.Position = 0;
var readRequest = (Login.Request)model.Deserialize(stream, null, typeof(Login.Request));
Console.WriteLine("mail: " + readRequest.mail);
Console.WriteLine("password: " + readRequest.password);

var response = new Login.Response { error = ErrorCodes.AccountNotExist };
stream = new MemoryStream();
model.Serialize(stream, response);
Console.WriteLine("response bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));
stream.Position = 0;
var readResponse = (Login.Response)model.Deserialize(stream, null, typeof(Login.Response));
// Several names stand at one error number, so the number is printed with the name that was sent.
Console.WriteLine("error: " + (int)readResponse.error + (readResponse.error == ErrorCodes.AccountNotExist ? " (AccountNotExist)" : ""));
return 0;
