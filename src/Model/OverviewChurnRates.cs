/*
 * Models a set of event counters for queues, channels and connections as plain settable data:
 * seven int counts, each paired with an ExchangeMessageStatsPublishInDetails object, mapped to
 * snake_case JSON names by data-contract attributes. The constructor's optional arguments let a
 * caller fill any subset of them. ToString and ToJson render them as text, and Equals and
 * GetHashCode compare and hash all fourteen properties field by field. Nothing is shared between
 * instances and no call order is required, but every one of these methods reads the current
 * property values when called, so a change to any property changes what they return.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// DataContract makes member selection opt-in: both the data-contract serializer and Json.NET
    /// read only properties marked DataMember, under the snake_case names given there.
    /// EmitDefaultValue=false leaves out counters that are 0 and details that are null.
    /// </summary>
    [DataContract]
    public class OverviewChurnRates :  IEquatable<OverviewChurnRates>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OverviewChurnRates" /> class.
        /// </summary>
        /// <param name="queueDeleted">QueueDeleted (default to 0).</param>
        /// <param name="channelCreatedDetails">ChannelCreatedDetails.</param>
        /// <param name="channelCreated">ChannelCreated (default to 0).</param>
        /// <param name="channelClosed">ChannelClosed (default to 0).</param>
        /// <param name="queueDeclaredDetails">QueueDeclaredDetails.</param>
        /// <param name="connectionClosed">ConnectionClosed (default to 0).</param>
        /// <param name="channelClosedDetails">ChannelClosedDetails.</param>
        /// <param name="queueCreated">QueueCreated (default to 0).</param>
        /// <param name="queueDeclared">QueueDeclared (default to 0).</param>
        /// <param name="connectionClosedDetails">ConnectionClosedDetails.</param>
        /// <param name="queueDeletedDetails">QueueDeletedDetails.</param>
        /// <param name="connectionCreated">ConnectionCreated (default to 0).</param>
        /// <param name="connectionCreatedDetails">ConnectionCreatedDetails.</param>
        /// <param name="queueCreatedDetails">QueueCreatedDetails.</param>
        public OverviewChurnRates(int queueDeleted = default(int), ExchangeMessageStatsPublishInDetails channelCreatedDetails = default(ExchangeMessageStatsPublishInDetails), int channelCreated = default(int), int channelClosed = default(int), ExchangeMessageStatsPublishInDetails queueDeclaredDetails = default(ExchangeMessageStatsPublishInDetails), int connectionClosed = default(int), ExchangeMessageStatsPublishInDetails channelClosedDetails = default(ExchangeMessageStatsPublishInDetails), int queueCreated = default(int), int queueDeclared = default(int), ExchangeMessageStatsPublishInDetails connectionClosedDetails = default(ExchangeMessageStatsPublishInDetails), ExchangeMessageStatsPublishInDetails queueDeletedDetails = default(ExchangeMessageStatsPublishInDetails), int connectionCreated = default(int), ExchangeMessageStatsPublishInDetails connectionCreatedDetails = default(ExchangeMessageStatsPublishInDetails), ExchangeMessageStatsPublishInDetails queueCreatedDetails = default(ExchangeMessageStatsPublishInDetails))
        {
            // Every argument is optional, so a caller can name just the counters it has. Omitted
            // ints stay 0 and omitted details stay null, which are the same values that
            // serialization then leaves out.
            this.QueueDeleted = queueDeleted;
            // Each details argument is stored as the very object passed in, so changing that
            // object afterwards also changes this instance, and with it the results of Equals and
            // GetHashCode.
            this.ChannelCreatedDetails = channelCreatedDetails;
            this.ChannelCreated = channelCreated;
            this.ChannelClosed = channelClosed;
            this.QueueDeclaredDetails = queueDeclaredDetails;
            this.ConnectionClosed = connectionClosed;
            this.ChannelClosedDetails = channelClosedDetails;
            this.QueueCreated = queueCreated;
            this.QueueDeclared = queueDeclared;
            this.ConnectionClosedDetails = connectionClosedDetails;
            this.QueueDeletedDetails = queueDeletedDetails;
            this.ConnectionCreated = connectionCreated;
            this.ConnectionCreatedDetails = connectionCreatedDetails;
            this.QueueCreatedDetails = queueCreatedDetails;
        }
        
        /// <summary>
        /// Gets or Sets QueueDeleted
        /// </summary>
        [DataMember(Name="queue_deleted", EmitDefaultValue=false)]
        public int QueueDeleted { get; set; }

        /// <summary>
        /// Gets or Sets ChannelCreatedDetails
        /// </summary>
        [DataMember(Name="channel_created_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails ChannelCreatedDetails { get; set; }

        /// <summary>
        /// Gets or Sets ChannelCreated
        /// </summary>
        [DataMember(Name="channel_created", EmitDefaultValue=false)]
        public int ChannelCreated { get; set; }

        /// <summary>
        /// Gets or Sets ChannelClosed
        /// </summary>
        [DataMember(Name="channel_closed", EmitDefaultValue=false)]
        public int ChannelClosed { get; set; }

        /// <summary>
        /// Gets or Sets QueueDeclaredDetails
        /// </summary>
        [DataMember(Name="queue_declared_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails QueueDeclaredDetails { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionClosed
        /// </summary>
        [DataMember(Name="connection_closed", EmitDefaultValue=false)]
        public int ConnectionClosed { get; set; }

        /// <summary>
        /// Gets or Sets ChannelClosedDetails
        /// </summary>
        [DataMember(Name="channel_closed_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails ChannelClosedDetails { get; set; }

        /// <summary>
        /// Gets or Sets QueueCreated
        /// </summary>
        [DataMember(Name="queue_created", EmitDefaultValue=false)]
        public int QueueCreated { get; set; }

        /// <summary>
        /// Gets or Sets QueueDeclared
        /// </summary>
        [DataMember(Name="queue_declared", EmitDefaultValue=false)]
        public int QueueDeclared { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionClosedDetails
        /// </summary>
        [DataMember(Name="connection_closed_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails ConnectionClosedDetails { get; set; }

        /// <summary>
        /// Gets or Sets QueueDeletedDetails
        /// </summary>
        [DataMember(Name="queue_deleted_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails QueueDeletedDetails { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionCreated
        /// </summary>
        [DataMember(Name="connection_created", EmitDefaultValue=false)]
        public int ConnectionCreated { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionCreatedDetails
        /// </summary>
        [DataMember(Name="connection_created_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails ConnectionCreatedDetails { get; set; }

        /// <summary>
        /// Gets or Sets QueueCreatedDetails
        /// </summary>
        [DataMember(Name="queue_created_details", EmitDefaultValue=false)]
        public ExchangeMessageStatsPublishInDetails QueueCreatedDetails { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one indented "Name: value" line per property in
            // declaration order, between a "class OverviewChurnRates {" header and a closing
            // brace. Each line ends with "\n", not the platform newline.
            var sb = new StringBuilder();
            sb.Append("class OverviewChurnRates {\n");
            // Ints print as their value, so a counter of 5 gives "  QueueDeleted: 5".
            sb.Append("  QueueDeleted: ").Append(QueueDeleted).Append("\n");
            // A null details object appends nothing and leaves only the label. A set one prints
            // whatever its own ToString returns, which may itself span several lines.
            sb.Append("  ChannelCreatedDetails: ").Append(ChannelCreatedDetails).Append("\n");
            sb.Append("  ChannelCreated: ").Append(ChannelCreated).Append("\n");
            sb.Append("  ChannelClosed: ").Append(ChannelClosed).Append("\n");
            sb.Append("  QueueDeclaredDetails: ").Append(QueueDeclaredDetails).Append("\n");
            sb.Append("  ConnectionClosed: ").Append(ConnectionClosed).Append("\n");
            sb.Append("  ChannelClosedDetails: ").Append(ChannelClosedDetails).Append("\n");
            sb.Append("  QueueCreated: ").Append(QueueCreated).Append("\n");
            sb.Append("  QueueDeclared: ").Append(QueueDeclared).Append("\n");
            sb.Append("  ConnectionClosedDetails: ").Append(ConnectionClosedDetails).Append("\n");
            sb.Append("  QueueDeletedDetails: ").Append(QueueDeletedDetails).Append("\n");
            sb.Append("  ConnectionCreated: ").Append(ConnectionCreated).Append("\n");
            sb.Append("  ConnectionCreatedDetails: ").Append(ConnectionCreatedDetails).Append("\n");
            sb.Append("  QueueCreatedDetails: ").Append(QueueCreatedDetails).Append("\n");
            // The closing brace is also followed by "\n", so the result always ends with "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes here, so the output uses the snake_case
            // keys and skips zero counters and null details. A counter whose real value is 0 is
            // therefore absent rather than written as 0, and a reader must treat a missing key as
            // 0. Indented formatting makes the text span several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, or any object that is not an OverviewChurnRates or a
            // subclass of it, into null, and the typed overload answers null with false.
            return this.Equals(input as OverviewChurnRates);
        }

        /// <summary>
        /// Returns true if OverviewChurnRates instances are equal
        /// </summary>
        /// <param name="input">Instance of OverviewChurnRates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverviewChurnRates input)
        {
            // A null argument is never equal; without this check the property reads below would
            // throw NullReferenceException.
            if (input == null)
                return false;

            // Compares all fourteen properties joined by &&, so the first mismatch ends the check.
            // Each term holds if the two values match by ==, or if this side is non-null and its
            // Equals accepts the other side. For the int counters, == settles the result. For the
            // details objects, the first test catches the same object or both null, and otherwise
            // the details type's own Equals decides. If this side is null and the other is set,
            // both tests fail.
            return 
                (
                    this.QueueDeleted == input.QueueDeleted ||
                    (this.QueueDeleted != null &&
                    this.QueueDeleted.Equals(input.QueueDeleted))
                ) && 
                (
                    this.ChannelCreatedDetails == input.ChannelCreatedDetails ||
                    (this.ChannelCreatedDetails != null &&
                    this.ChannelCreatedDetails.Equals(input.ChannelCreatedDetails))
                ) && 
                (
                    this.ChannelCreated == input.ChannelCreated ||
                    (this.ChannelCreated != null &&
                    this.ChannelCreated.Equals(input.ChannelCreated))
                ) && 
                (
                    this.ChannelClosed == input.ChannelClosed ||
                    (this.ChannelClosed != null &&
                    this.ChannelClosed.Equals(input.ChannelClosed))
                ) && 
                (
                    this.QueueDeclaredDetails == input.QueueDeclaredDetails ||
                    (this.QueueDeclaredDetails != null &&
                    this.QueueDeclaredDetails.Equals(input.QueueDeclaredDetails))
                ) && 
                (
                    this.ConnectionClosed == input.ConnectionClosed ||
                    (this.ConnectionClosed != null &&
                    this.ConnectionClosed.Equals(input.ConnectionClosed))
                ) && 
                (
                    this.ChannelClosedDetails == input.ChannelClosedDetails ||
                    (this.ChannelClosedDetails != null &&
                    this.ChannelClosedDetails.Equals(input.ChannelClosedDetails))
                ) && 
                (
                    this.QueueCreated == input.QueueCreated ||
                    (this.QueueCreated != null &&
                    this.QueueCreated.Equals(input.QueueCreated))
                ) && 
                (
                    this.QueueDeclared == input.QueueDeclared ||
                    (this.QueueDeclared != null &&
                    this.QueueDeclared.Equals(input.QueueDeclared))
                ) && 
                (
                    this.ConnectionClosedDetails == input.ConnectionClosedDetails ||
                    (this.ConnectionClosedDetails != null &&
                    this.ConnectionClosedDetails.Equals(input.ConnectionClosedDetails))
                ) && 
                (
                    this.QueueDeletedDetails == input.QueueDeletedDetails ||
                    (this.QueueDeletedDetails != null &&
                    this.QueueDeletedDetails.Equals(input.QueueDeletedDetails))
                ) && 
                (
                    this.ConnectionCreated == input.ConnectionCreated ||
                    (this.ConnectionCreated != null &&
                    this.ConnectionCreated.Equals(input.ConnectionCreated))
                ) && 
                (
                    this.ConnectionCreatedDetails == input.ConnectionCreatedDetails ||
                    (this.ConnectionCreatedDetails != null &&
                    this.ConnectionCreatedDetails.Equals(input.ConnectionCreatedDetails))
                ) && 
                (
                    this.QueueCreatedDetails == input.QueueCreatedDetails ||
                    (this.QueueCreatedDetails != null &&
                    this.QueueCreatedDetails.Equals(input.QueueCreatedDetails))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic keeps the repeated multiply-and-add from throwing
            // OverflowException even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each included property multiplies by 59 and adds that
                // property's hash, so the order of the steps affects the result. Example:
                // QueueDeleted = 3 gives 41 * 59 + 3 = 2422 after the first step, since an int
                // hashes to its own value.
                int hashCode = 41;
                // The int counters are value types, so their null tests always pass and every
                // counter feeds the hash, including those that are 0.
                if (this.QueueDeleted != null)
                    hashCode = hashCode * 59 + this.QueueDeleted.GetHashCode();
                // A null details object is skipped and leaves hashCode unchanged. Equals treats
                // two nulls as equal, so instances that match there still hash alike, provided the
                // details type's GetHashCode agrees with its Equals for set values.
                if (this.ChannelCreatedDetails != null)
                    hashCode = hashCode * 59 + this.ChannelCreatedDetails.GetHashCode();
                if (this.ChannelCreated != null)
                    hashCode = hashCode * 59 + this.ChannelCreated.GetHashCode();
                if (this.ChannelClosed != null)
                    hashCode = hashCode * 59 + this.ChannelClosed.GetHashCode();
                if (this.QueueDeclaredDetails != null)
                    hashCode = hashCode * 59 + this.QueueDeclaredDetails.GetHashCode();
                if (this.ConnectionClosed != null)
                    hashCode = hashCode * 59 + this.ConnectionClosed.GetHashCode();
                if (this.ChannelClosedDetails != null)
                    hashCode = hashCode * 59 + this.ChannelClosedDetails.GetHashCode();
                if (this.QueueCreated != null)
                    hashCode = hashCode * 59 + this.QueueCreated.GetHashCode();
                if (this.QueueDeclared != null)
                    hashCode = hashCode * 59 + this.QueueDeclared.GetHashCode();
                if (this.ConnectionClosedDetails != null)
                    hashCode = hashCode * 59 + this.ConnectionClosedDetails.GetHashCode();
                if (this.QueueDeletedDetails != null)
                    hashCode = hashCode * 59 + this.QueueDeletedDetails.GetHashCode();
                if (this.ConnectionCreated != null)
                    hashCode = hashCode * 59 + this.ConnectionCreated.GetHashCode();
                if (this.ConnectionCreatedDetails != null)
                    hashCode = hashCode * 59 + this.ConnectionCreatedDetails.GetHashCode();
                // This is the last step. A new property needs a matching step here and a matching
                // term in Equals, or two equal instances could hash differently.
                if (this.QueueCreatedDetails != null)
                    hashCode = hashCode * 59 + this.QueueCreatedDetails.GetHashCode();
                // Every property is settable and feeds this value, so an instance changed while
                // held in a HashSet or used as a Dictionary key will no longer be found under its
                // old hash.
                return hashCode;
            }
        }
    }

}
