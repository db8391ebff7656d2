// Stand-in for the FirebaseDatabase.net client: reads a node of a Firebase Realtime Database over
// its REST interface. FIREBASE_DATABASE_EMULATOR_HOST=host:port points it at a database on this
// machine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Firebase.Database.Query;
using Newtonsoft.Json.Linq;

namespace Firebase.Database
{
    public class FirebaseClient
    {
        internal static readonly HttpClient Http = new HttpClient();

        internal readonly string BaseUrl;

        public FirebaseClient(string baseUrl)
        {
            BaseUrl = baseUrl;
        }

        public ChildQuery Child(string name)
        {
            return new ChildQuery(this, name);
        }
    }

    /// <summary>
    /// One child of a node: its key and its value.
    /// </summary>
    public class FirebaseObject<T>
    {
        internal FirebaseObject(string key, T obj)
        {
            Key = key;
            Object = obj;
        }

        public string Key { get; }

        public T Object { get; }
    }
}

namespace Firebase.Database.Query
{
    public class ChildQuery
    {
        readonly FirebaseClient client;
        readonly string name;

        internal ChildQuery(FirebaseClient client, string name)
        {
            this.client = client;
            this.name = name;
        }

        /// <summary>
        /// The node's address: on the emulator the database's host, as written in the base
        /// address, is the first path segment.
        /// </summary>
        string Url()
        {
            var emulator = Environment.GetEnvironmentVariable("FIREBASE_DATABASE_EMULATOR_HOST");
            if (string.IsNullOrEmpty(emulator))
            {
                return client.BaseUrl + name + "/.json";
            }
            return "http://" + emulator + "/" + client.BaseUrl.Split('/')[2] + "/" + name + ".json";
        }

        /// <summary>
        /// Reads the node once. An object gives one item a key; null, a node with nothing in it,
        /// gives none. A failed request throws.
        /// </summary>
        public async Task<IReadOnlyCollection<FirebaseObject<T>>> OnceAsync<T>()
        {
            var response = await FirebaseClient.Http.GetAsync(Url()).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            var node = JToken.Parse(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
            if (node.Type == JTokenType.Null)
            {
                return new List<FirebaseObject<T>>();
            }
            return ((JObject)node).Properties()
                .Select(child => new FirebaseObject<T>(child.Name, child.Value.ToObject<T>()))
                .ToList();
        }
    }
}
