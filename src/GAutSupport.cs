/*
 * Encrypts a local file for a certificate embedded in the assembly, signs the unencrypted file
 * with a caller-supplied certificate, and uploads the encrypted copy to the AutSupport service in
 * pieces. SendMailToAutomat drives the whole path: it loads the embedded certificate, calls
 * EncryptFile and Sign, then builds a Windows-authenticated HTTPS binding and client. Each
 * 20000-byte piece goes out through CreateAuttmst under one new GUID, and only then does
 * CreateAuttmsg send the piece count, addresses, name and detached signature. The static helpers
 * share no state and pass data along as file, byte array, CMS encoding and file again.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;
using System.Security.Cryptography.Pkcs;
using Telvovio.GdtSupport.Client.AutSupport;


namespace Telvovio.GdtSupport.Client
{
    public class GAutSupport
    {
        const string _userName = "YOUR_USER_NAME";
        const string _password = "YOUR_PASSWORD";
        const string _domain = "YOUR_DOMAIN";
     

        /// <summary>
        /// Returns the GUID used as file_id for every call, so callers can refer to the upload
        /// later. The signature is computed over the original file, not over the encrypted copy
        /// that is uploaded.
        /// </summary>
        public string SendMailToAutomat(string a_file_name, string a_sender, string a_send_to, string a_cert_file, string a_passwd)
        {            
            X509Certificate2 cert_pub = null;

            //public Certifikat
            using (Stream fs = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(this.GetType(), "Certificates.automat_verejny.cer"))
            {
                // The resource is copied byte by byte up to its Length. If the resource name is
                // not found, the stream is null and this line throws.
                byte[] clientCertData = new byte[fs.Length];

                for (int i = 0; i < fs.Length; i++)
                    clientCertData[i] = (byte) fs.ReadByte();

                cert_pub = new X509Certificate2(clientCertData);
            }

            // Only the file name is kept, without its directory: "report.pdf" becomes
            // "report.pdf.enc". It is sent as the subject argument of CreateAuttmsg.
            string file_sifrovany = Path.GetFileName(a_file_name) + ".enc";
                        
            // The encrypted copy is written to LocalApplicationData under that same name,
            // replacing any file already there.
            string file_path_sifrovany =  EncryptFile(a_file_name, cert_pub);
            byte[] file_podpis =  Sign(a_file_name, a_cert_file, a_passwd);

            string file_guid = Guid.NewGuid().ToString();

            WSHttpBinding wsSoap12 = new WSHttpBinding(SecurityMode.Transport);
            // Transport security with Windows authentication; the NetworkCredential assigned below
            // supplies the account.
            wsSoap12.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;
            EndpointAddress ea_soap = new EndpointAddress("https://support.example/GdtSupport.WsInternal/AutSupport.xamlx");

            
            wsSoap12.CloseTimeout = new TimeSpan(0, 10, 0);
            wsSoap12.OpenTimeout = new TimeSpan(0, 10, 0);
            wsSoap12.ReceiveTimeout = new TimeSpan(0, 10, 0);
            wsSoap12.SendTimeout = new TimeSpan(0, 10, 0);
            wsSoap12.BypassProxyOnLocal = false;
            wsSoap12.TransactionFlow = false;
            wsSoap12.MaxBufferPoolSize = 524288;
            wsSoap12.MaxReceivedMessageSize = 65536;
            wsSoap12.MessageEncoding = WSMessageEncoding.Text;
            wsSoap12.TextEncoding = System.Text.Encoding.UTF8;
            wsSoap12.UseDefaultWebProxy = true;
            wsSoap12.AllowCookies = false;
            wsSoap12.ReaderQuotas.MaxDepth = 32;
            wsSoap12.ReaderQuotas.MaxArrayLength = 16384;
            wsSoap12.ReaderQuotas.MaxStringContentLength = 8192;
            wsSoap12.ReaderQuotas.MaxBytesPerRead = 4096;
            wsSoap12.ReaderQuotas.MaxNameTableCharCount = 16384;
            wsSoap12.ReliableSession.Ordered = true;
            wsSoap12.ReliableSession.InactivityTimeout = TimeSpan.FromMinutes(10);
            wsSoap12.ReliableSession.Enabled = false;
            // These two assignments replace the values set a few lines above, so both limits end
            // up at int.MaxValue.
            wsSoap12.MaxBufferPoolSize = int.MaxValue;
            wsSoap12.MaxReceivedMessageSize = int.MaxValue;



            AutSupportClient ws = new AutSupportClient(wsSoap12, ea_soap);

            NetworkCredential nc = new NetworkCredential(_userName, _password, _domain);
            ws.ClientCredentials.Windows.ClientCredential = nc;
            // Each single service call must finish within one minute.
            ws.InnerChannel.OperationTimeout = new TimeSpan(0, 1, 0);

            int part_number = 0;

            try
            {
                using (Stream input = System.IO.File.OpenRead(file_path_sifrovany))
                {
                    // Worked example: a 45000-byte encrypted file is sent as part 0 (20000 bytes),
                    // part 1 (20000) and part 2 (5000). part_number ends at 3, which is passed as
                    // the part count.
                    byte[] buffer = new byte[20000];
                    int  num_of_bytes_read =  0;
                    while (( num_of_bytes_read = input.Read(buffer, 0, buffer.Length)) > 0  )
                    {
                        // A fresh array of exactly the bytes read keeps the last, shorter piece
                        // from carrying leftover bytes of the previous read.
                        byte[] dataToSend = new byte[num_of_bytes_read];						
                        Array.Copy(buffer, 0, dataToSend, 0, num_of_bytes_read);
                        try
                        {
                        ws.CreateAuttmst(file_guid, part_number, dataToSend);
                        }
                        catch (Exception)
                        {ws.Close(); throw; }

                        // Incremented only after a piece was accepted, so it always equals the
                        // number of pieces sent.
                        part_number++;
                    }
                }

                try
                {
                    // This call must come after every piece, because it reports their total under
                    // the same GUID.
                    ws.CreateAuttmsg(file_guid, part_number, a_sender, a_send_to, file_sifrovany, file_podpis);
                }
                catch (Exception)
                {ws.Close(); throw; }

                ws.Close();
            
            }
            catch (Exception)
            {                
                // Reached on any failure, including opening the encrypted file or closing the
                // client, so the channel is torn down before the exception goes on to the caller.
                ws.Abort();
                throw;
            }

            return file_guid;
        }

        /// <summary>
        /// Returns the path of the written CMS envelope, not its bytes.
        /// </summary>
        private static string EncryptFile(string a_in_file, X509Certificate2 cert_to)
        {
            string file_zasifrovany  = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), Path.GetFileName(a_in_file) + ".enc");
            byte[] zasifrovano = EncryptMsg(FileToByteArray(a_in_file), cert_to);
            ByteArrayToFile(file_zasifrovany, zasifrovano);

            return file_zasifrovany;
        }

        private static string EncryptFile(string a_in_file, string a_cert_file)
        {
            string file_zasifrovany = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\" + Path.GetFileName(a_in_file) + ".enc";
            byte[] red_file = FileToByteArray(a_in_file);
            X509Certificate2 cert_to =  new X509Certificate2(a_cert_file);
            byte[] zasifrovano = EncryptMsg(red_file, cert_to);
            ByteArrayToFile(file_zasifrovany, zasifrovano);            

            return file_zasifrovany;
        }

        /// <summary>
        /// The certificate file must contain the private key, opened with the given password, or
        /// ComputeSignature cannot sign.
        /// </summary>
        private static byte[] Sign(string a_in_file, string a_cert_file, string a_password)
        {
            byte[] red_file = FileToByteArray(a_in_file);
            X509Certificate2 cert_from = new X509Certificate2(a_cert_file, a_password);

            return SignMsg(red_file, cert_from);
        }

        private static string SignFile(string a_in_file, string a_cert_file, string a_password)
        {
            string file_podepsany = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\" + Path.GetFileName(a_in_file) + ".p7s";
            byte[] red_file = FileToByteArray(a_in_file);
            X509Certificate2 cert_from = new X509Certificate2(a_cert_file, a_password);

            byte[] podepsano = SignMsg(red_file, cert_from);
            ByteArrayToFile(file_podepsany, podepsano);

            return file_podepsany;
        }

        private static byte[] FileToByteArray(string fileName)
        {
            byte[] buff = null;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {

                BinaryReader br = new BinaryReader(fs);

                long file_s = new FileInfo(fileName).Length;
                // The length is cast to int, so the whole file must fit into one array.
                buff = br.ReadBytes((int)file_s);

            }
            return buff;
        }

        private static void ByteArrayToFile(string fileName, byte[] a_array)
        {
            System.IO.File.WriteAllBytes(fileName, a_array);
        }

        private static byte[] SignMsg(byte[] data, X509Certificate2 certificate_from)
        {

            ContentInfo content_info = new ContentInfo(data);
            // true makes the signature detached: Encode returns only the signature, and a verifier
            // needs the original file alongside it.
            SignedCms signed_cms = new SignedCms(content_info, true);
            // The signer is identified by the certificate's issuer and serial number.
            CmsSigner cms_signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, certificate_from);

            signed_cms.ComputeSignature(cms_signer);



            byte[] signedData = signed_cms.Encode();

            return signedData;
        }

        private static byte[] EncryptMsg(byte[] msg, X509Certificate2 recipientCert)
        {
            ContentInfo content_info = new ContentInfo(msg);
            // EnvelopedCms encrypts the content with a content key that is wrapped for the
            // recipient certificate's public key, so only the holder of its private key can
            // decrypt.
            EnvelopedCms cms = new EnvelopedCms(content_info);
            CmsRecipient recipient = new CmsRecipient(SubjectIdentifierType.IssuerAndSerialNumber, recipientCert);

            cms.Encrypt(recipient);
            byte[] bytEncryptedData = cms.Encode();

            return bytEncryptedData;
        }




    }
}
