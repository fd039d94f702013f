// Stand-in for the Baidu OCR cloud service (Baidu.Aip.Ocr), which no machine here reaches: each call answers
// with the JSON text of a file in the folder named by $STANDIN_OCR_DIR (see README, "Stand-ins"); as the service,
// it refuses a client made without an API key and a secret key.
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Baidu.Aip.Ocr
{
    public class Ocr
    {
        public int Timeout { get; set; }

        private readonly bool hasKeys;

        public Ocr(string apiKey, string secretKey)
        {
            hasKeys = !string.IsNullOrEmpty(apiKey) && !string.IsNullOrEmpty(secretKey);
        }

        /// <summary>$STANDIN_OCR_DIR/idcard.json.</summary>
        public JObject Idcard(byte[] image, string idCardSide)
        {
            return Answer("idcard.json");
        }

        /// <summary>$STANDIN_OCR_DIR/business_license.json.</summary>
        public JObject BusinessLicense(byte[] image)
        {
            return Answer("business_license.json");
        }

        /// <summary>$STANDIN_OCR_DIR/vehicle_license.json.</summary>
        public JObject VehicleLicense(byte[] image)
        {
            return Answer("vehicle_license.json");
        }

        /// <summary>The file's JSON, or the service's error shape for a client without keys or a missing file.</summary>
        private JObject Answer(string fileName)
        {
            if (!hasKeys)
            {
                return new JObject
                {
                    { "error_code", 4001 },
                    { "error_msg", "no API key or secret key given" }
                };
            }
            string path = Path.Combine(Environment.GetEnvironmentVariable("STANDIN_OCR_DIR") ?? "", fileName);
            if (!File.Exists(path))
            {
                return new JObject
                {
                    { "error_code", 282000 },
                    { "error_msg", "internal error: no answer file " + path }
                };
            }
            return JObject.Parse(File.ReadAllText(path));
        }
    }
}
