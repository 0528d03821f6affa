using System;
using GalmeTec.Request;

namespace GalmeTec.Example
{
    /// <summary>
    /// Lists goods through DkClient from the server on the command line: serverUrl appKey appSecret.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var client = new DkClient(args[1], args[2]) { ServerUrl = args[0] };
            var reply = client.Execute(new TkGetGoodsListRequest { cids = "1,4", pageSize = "2" });
            if (reply.code != 0)
            {
                Console.WriteLine(reply.code + " " + reply.msg);
                return;
            }
            foreach (var goods in reply.data.list)
            {
                Console.WriteLine(goods.Title + " " + goods.ActualPrice);
            }
        }
    }
}
