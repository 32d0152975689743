/*
 * Holds one result record returned by Result/SearchResult; with Web API's default JSON serializer,
 * its lowercase property names become the JSON keys.
 */
using System.Web;

namespace EVNORO.Models
{
    public class ResultModel
    {
        public string name { get; set; }
        public int roll { get; set; }
        public string batch { get; set; }
        public string shift { get; set; }
        public string semester { get; set; }
        public double gpa { get; set; }

        public ResultModel()
        {
            
        }

    }
}
