using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// Only DataMember properties are serialized, under the names given. With
    /// EmitDefaultValue=false, null strings and a null SslOpts list are left out of the JSON.
    /// </summary>
    [DataContract]
    public class OverviewContexts :  IEquatable<OverviewContexts>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OverviewContexts" /> class.
        /// </summary>
        /// <param name="node">Node.</param>
        /// <param name="path">Path.</param>
        /// <param name="port">Port.</param>
        /// <param name="description">Description.</param>
        /// <param name="sslOpts">SslOpts.</param>
        public OverviewContexts(string node = default(string), string path = default(string), string port = default(string), string description = default(string), List<object> sslOpts = default(List<object>))
        {
            // All values are stored as given, with no checks. Port is kept as text and is never
            // parsed into a number.
            this.Node = node;
            this.Path = path;
            this.Port = port;
            this.Description = description;
            this.SslOpts = sslOpts;
        }
        
        /// <summary>
        /// Gets or Sets Node
        /// </summary>
        [DataMember(Name="node", EmitDefaultValue=false)]
        public string Node { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; set; }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public string Port { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets SslOpts
        /// </summary>
        [DataMember(Name="ssl_opts", EmitDefaultValue=false)]
        public List<object> SslOpts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OverviewContexts {\n");
            sb.Append("  Node: ").Append(Node).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  Port: ").Append(Port).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  SslOpts: ").Append(SslOpts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON omits any null member, so an instance built with no arguments
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and so compares as
            // not equal.
            return this.Equals(input as OverviewContexts);
        }

        /// <summary>
        /// Returns true if OverviewContexts instances are equal
        /// </summary>
        /// <param name="input">Instance of OverviewContexts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverviewContexts input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Strings compare by value, two nulls match, and null never matches text. SslOpts
            // lists match when they are the same reference or both null. Otherwise both must be
            // non-null and hold equal items in the same order, so [a, b] and [b, a] differ.
            return 
                (
                    this.Node == input.Node ||
                    (this.Node != null &&
                    this.Node.Equals(input.Node))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SslOpts == input.SslOpts ||
                    (this.SslOpts != null &&
                    input.SslOpts != null &&
                    this.SslOpts.SequenceEqual(input.SslOpts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here. In .NET Core, string hash codes differ from
            // one process run to the next, so these values must not be stored or sent elsewhere.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member updates the running value as hashCode * 59 + memberHash, in
                // declaration order.
                int hashCode = 41;
                if (this.Node != null)
                    hashCode = hashCode * 59 + this.Node.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // SslOpts hashes by its items, as Equals compares them, so equal lists hash alike.
                if (this.SslOpts != null)
                    hashCode = hashCode * 59 + this.SslOpts.Aggregate(0, (h, o) => h * 31 + (o == null ? 0 : o.GetHashCode()));
                return hashCode;
            }
        }
    }

}
