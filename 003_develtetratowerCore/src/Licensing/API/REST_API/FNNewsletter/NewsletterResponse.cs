/*
 * Carries a boolean status and a text message; the parameterless constructor leaves them at their
 * defaults, false and null.
 */
namespace de.veltetra.tower.Core.Licensing.API.REST_API.FNNewsletter
{
    public class NewsletterResponse
    {
        public bool status { get; set; }

        public string message { get; set; }

        public NewsletterResponse()
        {
        }
    }
}
