using System;
using System.IO;
using dralelor;
using ProtoBuf.Meta;

// Encodes a login request, prints its bytes as hex, decodes them and prints the fields back.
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

        var stream = new MemoryStream();
        RuntimeTypeModel.Default.Serialize(stream, login);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("ReqLogin, " + bytes.Length + " bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        var back = (ReqLogin)RuntimeTypeModel.Default.Deserialize(new MemoryStream(bytes), null, typeof(ReqLogin));
        Console.WriteLine("id=" + back.id + " pw=" + back.pw + " client_version=" + back.client_version
            + " os_type=" + back.os_type + " os_version=" + back.os_version + " user_type=" + back.user_type
            + " country_code=" + back.country_code + " login_market=" + back.login_market
            + " user_first_type=" + back.user_first_type);
    }
}
