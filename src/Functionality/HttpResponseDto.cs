/*
 * Carries the content, numeric status code and message of an HTTP response.
 */
using System.Net;

namespace VeldaBex.PortalService.Dtos.Functionality
{
    public class HttpResponseDto
    {
        /// <summary>
        /// The enum status is cast to its number, for example HttpStatusCode.NotFound is stored as
        /// 404.
        /// </summary>
        public HttpResponseDto(string content, HttpStatusCode statusCode, string responseMessage)
        {
            this.Content = content;
            this.StatusCode = (int)statusCode;
            this.Message = responseMessage;
        }
        /// <summary>
        /// Overload for a status already held as an int; it is stored without any check.
        /// </summary>
        public HttpResponseDto(string content, int statusCode, string responseMessage)
        {
            this.Content = content;
            this.StatusCode = statusCode;
            this.Message = responseMessage;
        }
        public string Content { get; set; }
        public int StatusCode { get; set; }
        public string Message { get; set; }

    }
}
