/*
 * Keeps one HttpClient wrapper for each base URL; Instance(url) returns the stored NetClient whose
 * UriApi equals url exactly, or builds, stores and returns a new one.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    internal class NetClient : INetworkManager
    {
        private NetClient() { }
        private NetClient(string urlBase)
        {
            var handler = GetInsecureHandler();

            Client = new HttpClient(handler);
            // new Uri throws for a relative or malformed urlBase, so such a client is never added
            // to the list.
            Client.BaseAddress = new Uri(urlBase);
            UriApi = urlBase;
        }
        private static List<NetClient> _instance = new List<NetClient>();
        public static NetClient Instance(string url)
        {
            if (_instance != null && _instance.Where(m => m.UriApi == url).Count() > 0)
            {
                return _instance.Where(m => m.UriApi == url).ToList().First();
            }
            else
            {
                var client = new NetClient(url);
                _instance.Add(client);
                return client;
            }
        }

        public string UriApi { get; set; }
        public HttpClient Client { get; set; }
        public HttpClientHandler GetInsecureHandler()
        {
            HttpClientHandler handler = new HttpClientHandler();
            handler.ServerCertificateCustomValidationCallback = (message, cert, chain, errors) =>
            {
                // Accepts a server certificate only when there are no SSL policy errors.
                return errors == SslPolicyErrors.None;
            };
            return handler;
        }
    }
}
