/*
 * Answers GET Result/SearchResult by querying ResultModel rows for a roll, semester, shift and
 * batch, returning them with 200 OK, or 500 when the query yields null.
 */
using EVNORO.Database;
using EVNORO.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;

namespace EVNORO.Controllers
{
    [RoutePrefix("Result")]
    public class ResultController : ApiController
    {
        [HttpGet]
        [Route("SearchResult")]
        public IHttpActionResult SearchResult(string roll, string semester, string shift, string batch)
        {
            // A null roll becomes 0; a non-numeric roll throws FormatException.
            IEnumerable<ResultModel> results = new Test().SearchResult<ResultModel>(Convert.ToInt32(roll), semester, shift, batch);
            if (results != null)
            {
                return Ok(results);
            }
            else
            {
                return InternalServerError();
            }
        }
    }
}
