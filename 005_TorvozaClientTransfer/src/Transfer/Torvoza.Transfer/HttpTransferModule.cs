using System;
using Torvoza.Client.Core;

namespace Torvoza.Client.Transfer
{
    // noch nicht umgesetzt: verhält sich wie ein unbekanntes Transfermodul
    public class HttpTransferModule : TransferModuleBase
    {
        public HttpTransferModule(string serialNo, string receiveDirectory)
            : base(serialNo, receiveDirectory)
        {
            throw new NotSupportedException("Ungültiges Transfermodul: Http");
        }

        public override void Configure() { }
        public override bool Connect() { return false; }
        public override bool Login() { return false; }
        public override void Logout() { }
        public override void Disconnect() { }
        public override void SendFiles(TransferFileCollection fileList) { }
        public override TransferFileCollection ReceiveFiles() { return null; }
    }
}
