using System;
using System.Text;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// A rate, such as the {"rate": 0.0} objects in the overview's churn_rates.
    /// </summary>
    [DataContract]
    public class ExchangeMessageStatsPublishInDetails :  IEquatable<ExchangeMessageStatsPublishInDetails>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangeMessageStatsPublishInDetails" /> class.
        /// </summary>
        /// <param name="rate">Rate.</param>
        public ExchangeMessageStatsPublishInDetails(double rate = default(double))
        {
            this.Rate = rate;
        }

        /// <summary>
        /// Gets or Sets Rate
        /// </summary>
        [DataMember(Name="rate", EmitDefaultValue=false)]
        public double Rate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExchangeMessageStatsPublishInDetails {\n");
            sb.Append("  Rate: ").Append(Rate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ExchangeMessageStatsPublishInDetails);
        }

        /// <summary>
        /// Returns true if ExchangeMessageStatsPublishInDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ExchangeMessageStatsPublishInDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExchangeMessageStatsPublishInDetails input)
        {
            if (input == null)
                return false;

            return this.Rate.Equals(input.Rate);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Rate.GetHashCode();
                return hashCode;
            }
        }
    }

}
