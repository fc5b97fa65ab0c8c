/*
 * Builds one sample login request, encodes it with DataSerializer, then decodes the bytes with
 * both DataSerializer and a fresh attribute-driven model, which also encodes the request again.
 * Fields gives the one-line text form used both for printing and for the equality test, and the
 * result becomes the exit code.
 */
using System;
using System.IO;
using System.Linq;
using dralelor;
using ProtoBuf.Meta;

// Encodes a login request with DataSerializer, prints its bytes as hex, decodes them with DataSerializer
// and with protobuf-net's attribute model, and prints the fields back and whether the two models agree.
class Program
{
    static void Main()
    {
        var login = new ReqLogin
        {
            id = "player-1",
            pw = "secret",
            client_version = 120,
            os_type = 1,
            os_version = "14.2",
            user_type = eUserType.USER_TYPE_GUEST,
            country_code = "KR",
            login_market = eProviderType.PROVIDER_TYPE_ANDROID,
            user_first_type = eUserFirstType.USER_FIRST_TYPE_DEVELOPER,
        };

        var serializer = new DataSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, login);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("ReqLogin from DataSerializer, " + bytes.Length + " bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        // Passing null as the existing value makes the model create a new ReqLogin instead of
        // merging into an existing one.
        var back = (ReqLogin)serializer.Deserialize(new MemoryStream(bytes), null, typeof(ReqLogin));
        Console.WriteLine(Fields(back));

        // Create returns a new model that works out the layout by reflection over the contract
        // attributes, independent of DataSerializer.
        var attributes = RuntimeTypeModel.Create();
        var other = (ReqLogin)attributes.Deserialize(new MemoryStream(bytes), null, typeof(ReqLogin));
        var attributeBytes = new MemoryStream();
        attributes.Serialize(attributeBytes, login);
        // Agreement needs identical decoded text and byte-identical encodings, so the same values
        // written in a different field order still count as disagreement.
        bool agree = Fields(other) == Fields(back) && attributeBytes.ToArray().SequenceEqual(bytes);
        Console.WriteLine(agree ? "DataSerializer and the attribute model agree" : "DataSerializer and the attribute model DISAGREE");
        // A nonzero exit code reports a mismatch without any need to parse the output.
        Environment.ExitCode = agree ? 0 : 1;
    }

    static string Fields(ReqLogin login)
    {
        return "id=" + login.id + " pw=" + login.pw + " client_version=" + login.client_version
            + " os_type=" + login.os_type + " os_version=" + login.os_version + " user_type=" + login.user_type
            + " country_code=" + login.country_code + " login_market=" + login.login_market
            + " user_first_type=" + login.user_first_type;
    }
}
