using System;
using System.Runtime.Serialization;

namespace Jalsazo.Model
{ 
    /// <summary>
    /// One point of the operator track, as it stands in the lists of <see cref="Contact" />. Only members
    /// marked DataMember are written, under their snake_case names, and null members are left out.
    /// </summary>
    [DataContract]
    public class OperatorTick :  IEquatable<OperatorTick>
    {
        /// <summary>
        /// Gets or Sets Ts
        /// </summary>
        [DataMember(Name="ts", EmitDefaultValue=false)]
        public decimal? Ts { get; set; }

        /// <summary>
        /// Gets or Sets Lat
        /// </summary>
        [DataMember(Name="lat", EmitDefaultValue=false)]
        public decimal? Lat { get; set; }

        /// <summary>
        /// Gets or Sets Lon
        /// </summary>
        [DataMember(Name="lon", EmitDefaultValue=false)]
        public decimal? Lon { get; set; }

        /// <summary>
        /// Gets or Sets Hae
        /// </summary>
        [DataMember(Name="hae", EmitDefaultValue=false)]
        public decimal? Hae { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as OperatorTick);
        }

        /// <summary>
        /// Returns true if OperatorTick instances are equal
        /// </summary>
        /// <param name="other">Instance of OperatorTick to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperatorTick other)
        {
            if (other == null)
                return false;

            return 
                (
                    this.Ts == other.Ts ||
                    this.Ts != null &&
                    this.Ts.Equals(other.Ts)
                ) && 
                (
                    this.Lat == other.Lat ||
                    this.Lat != null &&
                    this.Lat.Equals(other.Lat)
                ) && 
                (
                    this.Lon == other.Lon ||
                    this.Lon != null &&
                    this.Lon.Equals(other.Lon)
                ) && 
                (
                    this.Hae == other.Hae ||
                    this.Hae != null &&
                    this.Hae.Equals(other.Hae)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Ts != null)
                    hash = hash * 59 + this.Ts.GetHashCode();
                    if (this.Lat != null)
                    hash = hash * 59 + this.Lat.GetHashCode();
                    if (this.Lon != null)
                    hash = hash * 59 + this.Lon.GetHashCode();
                    if (this.Hae != null)
                    hash = hash * 59 + this.Hae.GetHashCode();
                return hash;
            }
        }

    }
}
