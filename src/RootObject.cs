/*
 * Types that receive a Tokopedia search answer, with property names copying the JSON keys:
 * data.products lists each product with its shop.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Olshop_Scraper
{
    /// <summary>
    /// The Tokopedia search API's answer, with only the fields that Main reads.
    /// </summary>
    public class RootObject
    {
        public Data data { get; set; }
    }

    public class Data
    {
        public List<Product> products { get; set; }
    }

    public class Product
    {
        public string name { get; set; }
        /// <summary>
        /// The price is kept as text, so any numeric use must parse it.
        /// </summary>
        public string price { get; set; }
        public double rating { get; set; }
        public int count_review { get; set; }
        public Shop shop { get; set; }
        public string url { get; set; }
        public string image_url { get; set; }
        /// <summary>
        /// Labels stay raw JObjects, so their fields are read by key.
        /// </summary>
        public List<JObject> labels { get; set; }
    }

    public class Shop
    {
        public string name { get; set; }
        public string url { get; set; }
    }
}
