/*
 * Checks the OverviewChurnRates and OverviewContexts models. The first test fetches the server's
 * /overview with plain HTTP, deserializes its churn_rates and contexts sections into the models,
 * and compares them with the raw JSON values. The second test builds models directly, checking
 * that ToJson leaves out unset fields and that Equals and GetHashCode compare by value, nested
 * objects and list order included.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obrodor.RabbitMQ.OpenAPI.Model;
using Xunit;

namespace Obrodor.RabbitMQ.OpenAPI.Test
{
    public class OverviewModelTests
    {
        [Fact]
        public void ChurnRatesAndContextsAreReadFromTheServersOverview()
        {
            // Right after the broker starts, the overview's statistics can still be empty.
            JObject overview = null;
            // Fetches up to 60 times and stops once both sections have values; with 500 ms between
            // attempts that is at most 59 pauses, about 29.5 s. If they stay empty, the assertions
            // run on the last response.
            for (int i = 0; i < 60 && (overview == null || !overview["churn_rates"].HasValues || !overview["contexts"].HasValues); i++)
            {
                // The pause comes only between attempts, never before the first fetch.
                if (overview != null) Thread.Sleep(500);
                overview = JObject.Parse(Server.Send(HttpMethod.Get, "/overview"));
            }

            var rates = JsonConvert.DeserializeObject<OverviewChurnRates>(overview["churn_rates"].ToString());
            // Each model property is compared with the same field read straight from the JSON, so
            // the test holds whatever the counts are.
            Assert.Equal((int)overview["churn_rates"]["channel_created"], rates.ChannelCreated);
            Assert.Equal((int)overview["churn_rates"]["queue_declared"], rates.QueueDeclared);
            Assert.Equal((double)overview["churn_rates"]["queue_deleted_details"]["rate"], rates.QueueDeletedDetails.Rate);
            Assert.NotNull(rates.ConnectionClosedDetails);

            var contexts = JsonConvert.DeserializeObject<List<OverviewContexts>>(overview["contexts"].ToString());
            // Exactly one context is the management listener on port 15672; the model holds the
            // port as a string.
            var management = Assert.Single(contexts, c => c.Port == "15672");
            Assert.Equal("/", management.Path);
            Assert.StartsWith("rabbit@", management.Node);
            Assert.NotNull(management.SslOpts);
        }

        [Fact]
        public void ToJsonLeavesOutDefaultsAndEqualityFollowsValues()
        {
            // With nothing set, both models write an empty object.
            Assert.Equal("{}", new OverviewChurnRates().ToJson());
            Assert.Equal("{}", new OverviewContexts().ToJson());
            // Only the two values that were set are written, in the order "queue_deleted",
            // "channel_created_details".
            var rates = JObject.Parse(new OverviewChurnRates(queueDeleted: 2, channelCreatedDetails: new ExchangeMessageStatsPublishInDetails(1.5)).ToJson());
            Assert.Equal(new[] { "queue_deleted", "channel_created_details" }, rates.Properties().Select(p => p.Name));

            var a = new OverviewChurnRates(queueCreated: 3, queueCreatedDetails: new ExchangeMessageStatsPublishInDetails(0.5));
            var b = new OverviewChurnRates(queueCreated: 3, queueCreatedDetails: new ExchangeMessageStatsPublishInDetails(0.5));
            // Separately built objects with equal values are equal and share a hash code.
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // A nested rate of 0.25 instead of 0.5 is enough to make the objects unequal, so
            // equality looks into the details object.
            Assert.NotEqual(a, new OverviewChurnRates(queueCreated: 3, queueCreatedDetails: new ExchangeMessageStatsPublishInDetails(0.25)));

            var x = new OverviewContexts("rabbit@host", "/", "15672", "m", new List<object> { "tls1", "tls2" });
            var y = new OverviewContexts("rabbit@host", "/", "15672", "m", new List<object> { "tls1", "tls2" });
            Assert.Equal(x, y);
            Assert.Equal(x.GetHashCode(), y.GetHashCode());
            // The same items in reverse order are unequal, so list order counts.
            Assert.NotEqual(x, new OverviewContexts("rabbit@host", "/", "15672", "m", new List<object> { "tls2", "tls1" }));
        }
    }
}
