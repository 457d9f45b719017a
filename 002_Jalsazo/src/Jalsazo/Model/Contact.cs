/*
 * Defines a serializable record made of identity strings, four optional lists, and twenty-nine
 * nullable decimal readings grouped under the Vehicle, Operator, Homepoint and Bbox prefixes, plus
 * a required VehicleId. The public constructor rejects a null in VehicleId or any of those
 * decimals and then stores the optional values. Newtonsoft.Json instead builds instances through
 * the protected empty constructor and fills them through the property setters. DataContract and
 * DataMember map each property to a snake_case JSON name and leave nulls out of the output.
 * ToString, Equals and GetHashCode each list the same fields in the same declaration order, so a
 * new field has to be added to all three by hand to keep them consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Jalsazo.Model
{ 
    /// <summary>
    /// Compares by value rather than by reference: two Contact objects built from equal data are
    /// Equals and hash alike. Every property has a public setter that does no checking. The
    /// non-null state the public constructor sets up therefore lasts only until a caller, or the
    /// JSON deserializer, assigns null to a required property.
    /// </summary>
    [DataContract]
    public class Contact :  IEquatable<Contact>
    {
        /// <summary>
        /// JsonConstructorAttribute makes Newtonsoft.Json create instances through this empty
        /// constructor and then assign each DataMember property by its JSON name. None of the null
        /// checks in the public constructor run on that path, so a deserialized Contact holds null
        /// for any field its JSON omitted. Being protected, it is reachable only from this class
        /// and subclasses. Outside code that writes new Contact() therefore lands on the public
        /// constructor with every argument defaulted, and that call throws.
        /// </summary>
        [JsonConstructorAttribute]
        protected Contact() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Contact" /> class.
        /// </summary>
        /// <param name="Vendor">Vendor.</param>
        /// <param name="Model">Model.</param>
        /// <param name="Affiliation">Affiliation.</param>
        /// <param name="Serial">Serial.</param>
        /// <param name="OtherInfo">OtherInfo.</param>
        /// <param name="Id">Id.</param>
        /// <param name="VehicleTrack">VehicleTrack.</param>
        /// <param name="OperatorTrack">OperatorTrack.</param>
        /// <param name="Homepoints">Homepoints.</param>
        /// <param name="Events">Events.</param>
        /// <param name="VehicleId">VehicleId (required).</param>
        /// <param name="VehicleFirstTs">VehicleFirstTs (required).</param>
        /// <param name="VehicleFirstLat">VehicleFirstLat (required).</param>
        /// <param name="VehicleFirstLon">VehicleFirstLon (required).</param>
        /// <param name="VehicleFirstHae">VehicleFirstHae (required).</param>
        /// <param name="VehicleLastTs">VehicleLastTs (required).</param>
        /// <param name="VehicleLastLat">VehicleLastLat (required).</param>
        /// <param name="VehicleLastLon">VehicleLastLon (required).</param>
        /// <param name="VehicleLastHae">VehicleLastHae (required).</param>
        /// <param name="VehicleLastCe">VehicleLastCe (required).</param>
        /// <param name="OperatorFirstTs">OperatorFirstTs (required).</param>
        /// <param name="OperatorFirstLat">OperatorFirstLat (required).</param>
        /// <param name="OperatorFirstLon">OperatorFirstLon (required).</param>
        /// <param name="OperatorFirstHae">OperatorFirstHae (required).</param>
        /// <param name="OperatorLastTs">OperatorLastTs (required).</param>
        /// <param name="OperatorLastLat">OperatorLastLat (required).</param>
        /// <param name="OperatorLastLon">OperatorLastLon (required).</param>
        /// <param name="OperatorLastHae">OperatorLastHae (required).</param>
        /// <param name="HomepointFirstTs">HomepointFirstTs (required).</param>
        /// <param name="HomepointFirstLat">HomepointFirstLat (required).</param>
        /// <param name="HomepointFirstLon">HomepointFirstLon (required).</param>
        /// <param name="HomepointFirstHae">HomepointFirstHae (required).</param>
        /// <param name="HomepointLastTs">HomepointLastTs (required).</param>
        /// <param name="HomepointLastLat">HomepointLastLat (required).</param>
        /// <param name="HomepointLastLon">HomepointLastLon (required).</param>
        /// <param name="HomepointLastHae">HomepointLastHae (required).</param>
        /// <param name="BboxNorth">BboxNorth (required).</param>
        /// <param name="BboxSouth">BboxSouth (required).</param>
        /// <param name="BboxEast">BboxEast (required).</param>
        /// <param name="BboxWest">BboxWest (required).</param>
        public Contact(string Vendor = null, string Model = null, string Affiliation = null, string Serial = null, Object OtherInfo = null, string Id = null, List<VehicleTick> VehicleTrack = null, List<OperatorTick> OperatorTrack = null, List<Homepoint> Homepoints = null, List<ModelEvent> Events = null, string VehicleId = null, decimal? VehicleFirstTs = null, decimal? VehicleFirstLat = null, decimal? VehicleFirstLon = null, decimal? VehicleFirstHae = null, decimal? VehicleLastTs = null, decimal? VehicleLastLat = null, decimal? VehicleLastLon = null, decimal? VehicleLastHae = null, decimal? VehicleLastCe = null, decimal? OperatorFirstTs = null, decimal? OperatorFirstLat = null, decimal? OperatorFirstLon = null, decimal? OperatorFirstHae = null, decimal? OperatorLastTs = null, decimal? OperatorLastLat = null, decimal? OperatorLastLon = null, decimal? OperatorLastHae = null, decimal? HomepointFirstTs = null, decimal? HomepointFirstLat = null, decimal? HomepointFirstLon = null, decimal? HomepointFirstHae = null, decimal? HomepointLastTs = null, decimal? HomepointLastLat = null, decimal? HomepointLastLon = null, decimal? HomepointLastHae = null, decimal? BboxNorth = null, decimal? BboxSouth = null, decimal? BboxEast = null, decimal? BboxWest = null)
        {
            // to ensure "VehicleId" is required (not null)
            if (VehicleId == null) {
                // Every parameter defaults to null, so leaving out VehicleId, or any decimal
                // checked below, reaches one of these throws; callers in practice pass named
                // arguments. The checks run in parameter order and stop at the first null. The
                // exception message therefore names only the earliest missing field: a call
                // lacking both VehicleLastCe and BboxWest reports VehicleLastCe alone.
                throw new InvalidDataException("VehicleId is a required property for Contact and cannot be null");
            }
            else
            {
                // Only null is rejected. An empty or all-space VehicleId passes and is stored
                // exactly as given, and Equals and GetHashCode then treat it like any other
                // string.
                this.VehicleId = VehicleId;
            }
            // to ensure "VehicleFirstTs" is required (not null)
            if (VehicleFirstTs == null) {
                // From here on the checks cover nullable decimals. A decimal? compared with null
                // is false only when it holds a value, so a supplied zero passes the check just
                // like any other number.
                throw new InvalidDataException("VehicleFirstTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleFirstTs = VehicleFirstTs;
            }
            // to ensure "VehicleFirstLat" is required (not null)
            if (VehicleFirstLat == null) {
                throw new InvalidDataException("VehicleFirstLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleFirstLat = VehicleFirstLat;
            }
            // to ensure "VehicleFirstLon" is required (not null)
            if (VehicleFirstLon == null) {
                throw new InvalidDataException("VehicleFirstLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleFirstLon = VehicleFirstLon;
            }
            // to ensure "VehicleFirstHae" is required (not null)
            if (VehicleFirstHae == null) {
                throw new InvalidDataException("VehicleFirstHae is a required property for Contact and cannot be null");
            }
            else
            {
                // These checks test presence only and apply no range or ordering rules. Any
                // decimal value, negative, zero or very large, is accepted for the Ts, Lat, Lon
                // and Hae fields of every group.
                this.VehicleFirstHae = VehicleFirstHae;
            }
            // to ensure "VehicleLastTs" is required (not null)
            if (VehicleLastTs == null) {
                throw new InvalidDataException("VehicleLastTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleLastTs = VehicleLastTs;
            }
            // to ensure "VehicleLastLat" is required (not null)
            if (VehicleLastLat == null) {
                throw new InvalidDataException("VehicleLastLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleLastLat = VehicleLastLat;
            }
            // to ensure "VehicleLastLon" is required (not null)
            if (VehicleLastLon == null) {
                throw new InvalidDataException("VehicleLastLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleLastLon = VehicleLastLon;
            }
            // to ensure "VehicleLastHae" is required (not null)
            if (VehicleLastHae == null) {
                throw new InvalidDataException("VehicleLastHae is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleLastHae = VehicleLastHae;
            }
            // to ensure "VehicleLastCe" is required (not null)
            if (VehicleLastCe == null) {
                // VehicleLastCe is the fifth field of the last vehicle group and has no
                // counterpart in the first vehicle group. The Operator and Homepoint groups that
                // follow check exactly four fields each: Ts, Lat, Lon and Hae.
                throw new InvalidDataException("VehicleLastCe is a required property for Contact and cannot be null");
            }
            else
            {
                this.VehicleLastCe = VehicleLastCe;
            }
            // to ensure "OperatorFirstTs" is required (not null)
            if (OperatorFirstTs == null) {
                // The Operator group repeats the Vehicle pattern, first readings then last
                // readings. A missing operator value fails here only after all ten vehicle values
                // have passed their checks.
                throw new InvalidDataException("OperatorFirstTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorFirstTs = OperatorFirstTs;
            }
            // to ensure "OperatorFirstLat" is required (not null)
            if (OperatorFirstLat == null) {
                throw new InvalidDataException("OperatorFirstLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorFirstLat = OperatorFirstLat;
            }
            // to ensure "OperatorFirstLon" is required (not null)
            if (OperatorFirstLon == null) {
                throw new InvalidDataException("OperatorFirstLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorFirstLon = OperatorFirstLon;
            }
            // to ensure "OperatorFirstHae" is required (not null)
            if (OperatorFirstHae == null) {
                throw new InvalidDataException("OperatorFirstHae is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorFirstHae = OperatorFirstHae;
            }
            // to ensure "OperatorLastTs" is required (not null)
            if (OperatorLastTs == null) {
                throw new InvalidDataException("OperatorLastTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorLastTs = OperatorLastTs;
            }
            // to ensure "OperatorLastLat" is required (not null)
            if (OperatorLastLat == null) {
                throw new InvalidDataException("OperatorLastLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorLastLat = OperatorLastLat;
            }
            // to ensure "OperatorLastLon" is required (not null)
            if (OperatorLastLon == null) {
                throw new InvalidDataException("OperatorLastLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorLastLon = OperatorLastLon;
            }
            // to ensure "OperatorLastHae" is required (not null)
            if (OperatorLastHae == null) {
                throw new InvalidDataException("OperatorLastHae is a required property for Contact and cannot be null");
            }
            else
            {
                this.OperatorLastHae = OperatorLastHae;
            }
            // to ensure "HomepointFirstTs" is required (not null)
            if (HomepointFirstTs == null) {
                // The Homepoint checks follow the same first-then-last layout. Like the others,
                // they reject only null and place no rule on how the first and last values relate
                // to each other.
                throw new InvalidDataException("HomepointFirstTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointFirstTs = HomepointFirstTs;
            }
            // to ensure "HomepointFirstLat" is required (not null)
            if (HomepointFirstLat == null) {
                throw new InvalidDataException("HomepointFirstLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointFirstLat = HomepointFirstLat;
            }
            // to ensure "HomepointFirstLon" is required (not null)
            if (HomepointFirstLon == null) {
                throw new InvalidDataException("HomepointFirstLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointFirstLon = HomepointFirstLon;
            }
            // to ensure "HomepointFirstHae" is required (not null)
            if (HomepointFirstHae == null) {
                throw new InvalidDataException("HomepointFirstHae is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointFirstHae = HomepointFirstHae;
            }
            // to ensure "HomepointLastTs" is required (not null)
            if (HomepointLastTs == null) {
                throw new InvalidDataException("HomepointLastTs is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointLastTs = HomepointLastTs;
            }
            // to ensure "HomepointLastLat" is required (not null)
            if (HomepointLastLat == null) {
                throw new InvalidDataException("HomepointLastLat is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointLastLat = HomepointLastLat;
            }
            // to ensure "HomepointLastLon" is required (not null)
            if (HomepointLastLon == null) {
                throw new InvalidDataException("HomepointLastLon is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointLastLon = HomepointLastLon;
            }
            // to ensure "HomepointLastHae" is required (not null)
            if (HomepointLastHae == null) {
                throw new InvalidDataException("HomepointLastHae is a required property for Contact and cannot be null");
            }
            else
            {
                this.HomepointLastHae = HomepointLastHae;
            }
            // to ensure "BboxNorth" is required (not null)
            if (BboxNorth == null) {
                // Each of the four Bbox values is checked for null on its own. No relation between
                // them is checked, so the constructor accepts whatever four decimals are passed,
                // in any order of size.
                throw new InvalidDataException("BboxNorth is a required property for Contact and cannot be null");
            }
            else
            {
                this.BboxNorth = BboxNorth;
            }
            // to ensure "BboxSouth" is required (not null)
            if (BboxSouth == null) {
                throw new InvalidDataException("BboxSouth is a required property for Contact and cannot be null");
            }
            else
            {
                this.BboxSouth = BboxSouth;
            }
            // to ensure "BboxEast" is required (not null)
            if (BboxEast == null) {
                throw new InvalidDataException("BboxEast is a required property for Contact and cannot be null");
            }
            else
            {
                this.BboxEast = BboxEast;
            }
            // to ensure "BboxWest" is required (not null)
            if (BboxWest == null) {
                throw new InvalidDataException("BboxWest is a required property for Contact and cannot be null");
            }
            else
            {
                // BboxWest is the last required check. Reaching the assignment below means all
                // thirty required arguments were non-null.
                this.BboxWest = BboxWest;
            }
            // The optional values are assigned only after every required check has passed, so a
            // call that throws never gets this far. Each optional value may stay null.
            // Serialization then omits it because of EmitDefaultValue=false, while ToString prints
            // an empty value after its label.
            this.Vendor = Vendor;
            this.Model = Model;
            this.Affiliation = Affiliation;
            this.Serial = Serial;
            // OtherInfo is typed object and takes any value. Equals and GetHashCode both defer to
            // that value's own Equals and GetHashCode, which mean reference identity for a type
            // that overrides neither.
            this.OtherInfo = OtherInfo;
            this.Id = Id;
            // The four lists are stored as the caller's references, not copied. Items the caller
            // later adds, removes or changes therefore show up in this Contact, in its JSON
            // output, and in the results of Equals and GetHashCode.
            this.VehicleTrack = VehicleTrack;
            this.OperatorTrack = OperatorTrack;
            this.Homepoints = Homepoints;
            this.Events = Events;
        }
        
        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name="vendor", EmitDefaultValue=false)]
        public string Vendor { get; set; }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; set; }

        /// <summary>
        /// Gets or Sets Affiliation
        /// </summary>
        [DataMember(Name="affiliation", EmitDefaultValue=false)]
        public string Affiliation { get; set; }

        /// <summary>
        /// Gets or Sets Serial
        /// </summary>
        [DataMember(Name="serial", EmitDefaultValue=false)]
        public string Serial { get; set; }

        /// <summary>
        /// Gets or Sets OtherInfo
        /// </summary>
        [DataMember(Name="other_info", EmitDefaultValue=false)]
        public Object OtherInfo { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets VehicleTrack
        /// </summary>
        [DataMember(Name="vehicle_track", EmitDefaultValue=false)]
        public List<VehicleTick> VehicleTrack { get; set; }

        /// <summary>
        /// Gets or Sets OperatorTrack
        /// </summary>
        [DataMember(Name="operator_track", EmitDefaultValue=false)]
        public List<OperatorTick> OperatorTrack { get; set; }

        /// <summary>
        /// Gets or Sets Homepoints
        /// </summary>
        [DataMember(Name="homepoints", EmitDefaultValue=false)]
        public List<Homepoint> Homepoints { get; set; }

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name="events", EmitDefaultValue=false)]
        public List<ModelEvent> Events { get; set; }

        /// <summary>
        /// Gets or Sets VehicleId
        /// </summary>
        [DataMember(Name="vehicle_id", EmitDefaultValue=false)]
        public string VehicleId { get; set; }

        /// <summary>
        /// Gets or Sets VehicleFirstTs
        /// </summary>
        [DataMember(Name="vehicle_first_ts", EmitDefaultValue=false)]
        public decimal? VehicleFirstTs { get; set; }

        /// <summary>
        /// Gets or Sets VehicleFirstLat
        /// </summary>
        [DataMember(Name="vehicle_first_lat", EmitDefaultValue=false)]
        public decimal? VehicleFirstLat { get; set; }

        /// <summary>
        /// Gets or Sets VehicleFirstLon
        /// </summary>
        [DataMember(Name="vehicle_first_lon", EmitDefaultValue=false)]
        public decimal? VehicleFirstLon { get; set; }

        /// <summary>
        /// Gets or Sets VehicleFirstHae
        /// </summary>
        [DataMember(Name="vehicle_first_hae", EmitDefaultValue=false)]
        public decimal? VehicleFirstHae { get; set; }

        /// <summary>
        /// Gets or Sets VehicleLastTs
        /// </summary>
        [DataMember(Name="vehicle_last_ts", EmitDefaultValue=false)]
        public decimal? VehicleLastTs { get; set; }

        /// <summary>
        /// Gets or Sets VehicleLastLat
        /// </summary>
        [DataMember(Name="vehicle_last_lat", EmitDefaultValue=false)]
        public decimal? VehicleLastLat { get; set; }

        /// <summary>
        /// Gets or Sets VehicleLastLon
        /// </summary>
        [DataMember(Name="vehicle_last_lon", EmitDefaultValue=false)]
        public decimal? VehicleLastLon { get; set; }

        /// <summary>
        /// Gets or Sets VehicleLastHae
        /// </summary>
        [DataMember(Name="vehicle_last_hae", EmitDefaultValue=false)]
        public decimal? VehicleLastHae { get; set; }

        /// <summary>
        /// Gets or Sets VehicleLastCe
        /// </summary>
        [DataMember(Name="vehicle_last_ce", EmitDefaultValue=false)]
        public decimal? VehicleLastCe { get; set; }

        /// <summary>
        /// Gets or Sets OperatorFirstTs
        /// </summary>
        [DataMember(Name="operator_first_ts", EmitDefaultValue=false)]
        public decimal? OperatorFirstTs { get; set; }

        /// <summary>
        /// Gets or Sets OperatorFirstLat
        /// </summary>
        [DataMember(Name="operator_first_lat", EmitDefaultValue=false)]
        public decimal? OperatorFirstLat { get; set; }

        /// <summary>
        /// Gets or Sets OperatorFirstLon
        /// </summary>
        [DataMember(Name="operator_first_lon", EmitDefaultValue=false)]
        public decimal? OperatorFirstLon { get; set; }

        /// <summary>
        /// Gets or Sets OperatorFirstHae
        /// </summary>
        [DataMember(Name="operator_first_hae", EmitDefaultValue=false)]
        public decimal? OperatorFirstHae { get; set; }

        /// <summary>
        /// Gets or Sets OperatorLastTs
        /// </summary>
        [DataMember(Name="operator_last_ts", EmitDefaultValue=false)]
        public decimal? OperatorLastTs { get; set; }

        /// <summary>
        /// Gets or Sets OperatorLastLat
        /// </summary>
        [DataMember(Name="operator_last_lat", EmitDefaultValue=false)]
        public decimal? OperatorLastLat { get; set; }

        /// <summary>
        /// Gets or Sets OperatorLastLon
        /// </summary>
        [DataMember(Name="operator_last_lon", EmitDefaultValue=false)]
        public decimal? OperatorLastLon { get; set; }

        /// <summary>
        /// Gets or Sets OperatorLastHae
        /// </summary>
        [DataMember(Name="operator_last_hae", EmitDefaultValue=false)]
        public decimal? OperatorLastHae { get; set; }

        /// <summary>
        /// Gets or Sets HomepointFirstTs
        /// </summary>
        [DataMember(Name="homepoint_first_ts", EmitDefaultValue=false)]
        public decimal? HomepointFirstTs { get; set; }

        /// <summary>
        /// Gets or Sets HomepointFirstLat
        /// </summary>
        [DataMember(Name="homepoint_first_lat", EmitDefaultValue=false)]
        public decimal? HomepointFirstLat { get; set; }

        /// <summary>
        /// Gets or Sets HomepointFirstLon
        /// </summary>
        [DataMember(Name="homepoint_first_lon", EmitDefaultValue=false)]
        public decimal? HomepointFirstLon { get; set; }

        /// <summary>
        /// Gets or Sets HomepointFirstHae
        /// </summary>
        [DataMember(Name="homepoint_first_hae", EmitDefaultValue=false)]
        public decimal? HomepointFirstHae { get; set; }

        /// <summary>
        /// Gets or Sets HomepointLastTs
        /// </summary>
        [DataMember(Name="homepoint_last_ts", EmitDefaultValue=false)]
        public decimal? HomepointLastTs { get; set; }

        /// <summary>
        /// Gets or Sets HomepointLastLat
        /// </summary>
        [DataMember(Name="homepoint_last_lat", EmitDefaultValue=false)]
        public decimal? HomepointLastLat { get; set; }

        /// <summary>
        /// Gets or Sets HomepointLastLon
        /// </summary>
        [DataMember(Name="homepoint_last_lon", EmitDefaultValue=false)]
        public decimal? HomepointLastLon { get; set; }

        /// <summary>
        /// Gets or Sets HomepointLastHae
        /// </summary>
        [DataMember(Name="homepoint_last_hae", EmitDefaultValue=false)]
        public decimal? HomepointLastHae { get; set; }

        /// <summary>
        /// Gets or Sets BboxNorth
        /// </summary>
        [DataMember(Name="bbox_north", EmitDefaultValue=false)]
        public decimal? BboxNorth { get; set; }

        /// <summary>
        /// Gets or Sets BboxSouth
        /// </summary>
        [DataMember(Name="bbox_south", EmitDefaultValue=false)]
        public decimal? BboxSouth { get; set; }

        /// <summary>
        /// Gets or Sets BboxEast
        /// </summary>
        [DataMember(Name="bbox_east", EmitDefaultValue=false)]
        public decimal? BboxEast { get; set; }

        /// <summary>
        /// Gets or Sets BboxWest
        /// </summary>
        [DataMember(Name="bbox_west", EmitDefaultValue=false)]
        public decimal? BboxWest { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with one "Name: value" line per property, in declaration
            // order, wrapped between "class Contact {" and "}". A null property appends nothing,
            // which leaves an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class Contact {\n");
            sb.Append("  Vendor: ").Append(Vendor).Append("\n");
            sb.Append("  Model: ").Append(Model).Append("\n");
            sb.Append("  Affiliation: ").Append(Affiliation).Append("\n");
            sb.Append("  Serial: ").Append(Serial).Append("\n");
            // OtherInfo is printed through its runtime type's ToString, so its output depends on
            // whatever object was stored there.
            sb.Append("  OtherInfo: ").Append(OtherInfo).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list. List<T> does not override
            // ToString, so this line and the next three print the list's type name rather than its
            // items or count.
            sb.Append("  VehicleTrack: ").Append(VehicleTrack).Append("\n");
            sb.Append("  OperatorTrack: ").Append(OperatorTrack).Append("\n");
            sb.Append("  Homepoints: ").Append(Homepoints).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  VehicleId: ").Append(VehicleId).Append("\n");
            // Each nullable decimal is formatted through decimal.ToString with the current
            // culture, so the separator can vary between machines; 12.5 may print as 12,5.
            // Trailing zeros are kept as stored, so 1.50 prints as 1.50.
            sb.Append("  VehicleFirstTs: ").Append(VehicleFirstTs).Append("\n");
            sb.Append("  VehicleFirstLat: ").Append(VehicleFirstLat).Append("\n");
            sb.Append("  VehicleFirstLon: ").Append(VehicleFirstLon).Append("\n");
            sb.Append("  VehicleFirstHae: ").Append(VehicleFirstHae).Append("\n");
            sb.Append("  VehicleLastTs: ").Append(VehicleLastTs).Append("\n");
            sb.Append("  VehicleLastLat: ").Append(VehicleLastLat).Append("\n");
            sb.Append("  VehicleLastLon: ").Append(VehicleLastLon).Append("\n");
            sb.Append("  VehicleLastHae: ").Append(VehicleLastHae).Append("\n");
            sb.Append("  VehicleLastCe: ").Append(VehicleLastCe).Append("\n");
            sb.Append("  OperatorFirstTs: ").Append(OperatorFirstTs).Append("\n");
            sb.Append("  OperatorFirstLat: ").Append(OperatorFirstLat).Append("\n");
            sb.Append("  OperatorFirstLon: ").Append(OperatorFirstLon).Append("\n");
            sb.Append("  OperatorFirstHae: ").Append(OperatorFirstHae).Append("\n");
            sb.Append("  OperatorLastTs: ").Append(OperatorLastTs).Append("\n");
            sb.Append("  OperatorLastLat: ").Append(OperatorLastLat).Append("\n");
            sb.Append("  OperatorLastLon: ").Append(OperatorLastLon).Append("\n");
            sb.Append("  OperatorLastHae: ").Append(OperatorLastHae).Append("\n");
            sb.Append("  HomepointFirstTs: ").Append(HomepointFirstTs).Append("\n");
            sb.Append("  HomepointFirstLat: ").Append(HomepointFirstLat).Append("\n");
            sb.Append("  HomepointFirstLon: ").Append(HomepointFirstLon).Append("\n");
            sb.Append("  HomepointFirstHae: ").Append(HomepointFirstHae).Append("\n");
            sb.Append("  HomepointLastTs: ").Append(HomepointLastTs).Append("\n");
            sb.Append("  HomepointLastLat: ").Append(HomepointLastLat).Append("\n");
            sb.Append("  HomepointLastLon: ").Append(HomepointLastLon).Append("\n");
            sb.Append("  HomepointLastHae: ").Append(HomepointLastHae).Append("\n");
            sb.Append("  BboxNorth: ").Append(BboxNorth).Append("\n");
            sb.Append("  BboxSouth: ").Append(BboxSouth).Append("\n");
            sb.Append("  BboxEast: ").Append(BboxEast).Append("\n");
            sb.Append("  BboxWest: ").Append(BboxWest).Append("\n");
            // Every line, including the closing brace, ends with "\n" whatever the platform's
            // newline convention, so the text ends in a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with indentation. The DataContract and DataMember attributes make
            // Newtonsoft.Json write only the marked properties, under their attribute names; for
            // example, VehicleFirstTs is written as vehicle_first_ts. Null properties are left out
            // because of EmitDefaultValue=false, so a Contact built by the public constructor
            // always writes the required keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for an object that is not a Contact.
            // The typed Equals returns false for null, so comparing with another type gives false
            // instead of throwing.
            return this.Equals(obj as Contact);
        }

        /// <summary>
        /// Returns true if Contact instances are equal
        /// </summary>
        /// <param name="other">Instance of Contact to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Contact other)
        {
            // Contact declares no == operator, so this is a plain reference test for null. Passing
            // the same instance as other is not short-cut: every field is still walked below.
            if (other == null)
                return false;

            // Each scalar field uses "a == b || a != null && a.Equals(b)". For strings and
            // nullable decimals, == already matches both nulls and equal values. For OtherInfo, ==
            // is reference identity, so the Equals call decides. Decimal equality ignores trailing
            // zeros, so 1.0 equals 1.00. Each list needs both sides non-null and then
            // SequenceEqual, which compares length and each element in order using the element
            // type's Equals. Two empty lists are equal, but an empty list and null are not, and
            // the same items in a different order are not. The && chain stops at the first
            // differing field.
            return 
                (
                    this.Vendor == other.Vendor ||
                    this.Vendor != null &&
                    this.Vendor.Equals(other.Vendor)
                ) && 
                (
                    this.Model == other.Model ||
                    this.Model != null &&
                    this.Model.Equals(other.Model)
                ) && 
                (
                    this.Affiliation == other.Affiliation ||
                    this.Affiliation != null &&
                    this.Affiliation.Equals(other.Affiliation)
                ) && 
                (
                    this.Serial == other.Serial ||
                    this.Serial != null &&
                    this.Serial.Equals(other.Serial)
                ) && 
                (
                    this.OtherInfo == other.OtherInfo ||
                    this.OtherInfo != null &&
                    this.OtherInfo.Equals(other.OtherInfo)
                ) && 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.VehicleTrack == other.VehicleTrack ||
                    this.VehicleTrack != null &&
                    other.VehicleTrack != null &&
                    this.VehicleTrack.SequenceEqual(other.VehicleTrack)
                ) && 
                (
                    this.OperatorTrack == other.OperatorTrack ||
                    this.OperatorTrack != null &&
                    other.OperatorTrack != null &&
                    this.OperatorTrack.SequenceEqual(other.OperatorTrack)
                ) && 
                (
                    this.Homepoints == other.Homepoints ||
                    this.Homepoints != null &&
                    other.Homepoints != null &&
                    this.Homepoints.SequenceEqual(other.Homepoints)
                ) && 
                (
                    this.Events == other.Events ||
                    this.Events != null &&
                    other.Events != null &&
                    this.Events.SequenceEqual(other.Events)
                ) && 
                (
                    this.VehicleId == other.VehicleId ||
                    this.VehicleId != null &&
                    this.VehicleId.Equals(other.VehicleId)
                ) && 
                (
                    this.VehicleFirstTs == other.VehicleFirstTs ||
                    this.VehicleFirstTs != null &&
                    this.VehicleFirstTs.Equals(other.VehicleFirstTs)
                ) && 
                (
                    this.VehicleFirstLat == other.VehicleFirstLat ||
                    this.VehicleFirstLat != null &&
                    this.VehicleFirstLat.Equals(other.VehicleFirstLat)
                ) && 
                (
                    this.VehicleFirstLon == other.VehicleFirstLon ||
                    this.VehicleFirstLon != null &&
                    this.VehicleFirstLon.Equals(other.VehicleFirstLon)
                ) && 
                (
                    this.VehicleFirstHae == other.VehicleFirstHae ||
                    this.VehicleFirstHae != null &&
                    this.VehicleFirstHae.Equals(other.VehicleFirstHae)
                ) && 
                (
                    this.VehicleLastTs == other.VehicleLastTs ||
                    this.VehicleLastTs != null &&
                    this.VehicleLastTs.Equals(other.VehicleLastTs)
                ) && 
                (
                    this.VehicleLastLat == other.VehicleLastLat ||
                    this.VehicleLastLat != null &&
                    this.VehicleLastLat.Equals(other.VehicleLastLat)
                ) && 
                (
                    this.VehicleLastLon == other.VehicleLastLon ||
                    this.VehicleLastLon != null &&
                    this.VehicleLastLon.Equals(other.VehicleLastLon)
                ) && 
                (
                    this.VehicleLastHae == other.VehicleLastHae ||
                    this.VehicleLastHae != null &&
                    this.VehicleLastHae.Equals(other.VehicleLastHae)
                ) && 
                (
                    this.VehicleLastCe == other.VehicleLastCe ||
                    this.VehicleLastCe != null &&
                    this.VehicleLastCe.Equals(other.VehicleLastCe)
                ) && 
                (
                    this.OperatorFirstTs == other.OperatorFirstTs ||
                    this.OperatorFirstTs != null &&
                    this.OperatorFirstTs.Equals(other.OperatorFirstTs)
                ) && 
                (
                    this.OperatorFirstLat == other.OperatorFirstLat ||
                    this.OperatorFirstLat != null &&
                    this.OperatorFirstLat.Equals(other.OperatorFirstLat)
                ) && 
                (
                    this.OperatorFirstLon == other.OperatorFirstLon ||
                    this.OperatorFirstLon != null &&
                    this.OperatorFirstLon.Equals(other.OperatorFirstLon)
                ) && 
                (
                    this.OperatorFirstHae == other.OperatorFirstHae ||
                    this.OperatorFirstHae != null &&
                    this.OperatorFirstHae.Equals(other.OperatorFirstHae)
                ) && 
                (
                    this.OperatorLastTs == other.OperatorLastTs ||
                    this.OperatorLastTs != null &&
                    this.OperatorLastTs.Equals(other.OperatorLastTs)
                ) && 
                (
                    this.OperatorLastLat == other.OperatorLastLat ||
                    this.OperatorLastLat != null &&
                    this.OperatorLastLat.Equals(other.OperatorLastLat)
                ) && 
                (
                    this.OperatorLastLon == other.OperatorLastLon ||
                    this.OperatorLastLon != null &&
                    this.OperatorLastLon.Equals(other.OperatorLastLon)
                ) && 
                (
                    this.OperatorLastHae == other.OperatorLastHae ||
                    this.OperatorLastHae != null &&
                    this.OperatorLastHae.Equals(other.OperatorLastHae)
                ) && 
                (
                    this.HomepointFirstTs == other.HomepointFirstTs ||
                    this.HomepointFirstTs != null &&
                    this.HomepointFirstTs.Equals(other.HomepointFirstTs)
                ) && 
                (
                    this.HomepointFirstLat == other.HomepointFirstLat ||
                    this.HomepointFirstLat != null &&
                    this.HomepointFirstLat.Equals(other.HomepointFirstLat)
                ) && 
                (
                    this.HomepointFirstLon == other.HomepointFirstLon ||
                    this.HomepointFirstLon != null &&
                    this.HomepointFirstLon.Equals(other.HomepointFirstLon)
                ) && 
                (
                    this.HomepointFirstHae == other.HomepointFirstHae ||
                    this.HomepointFirstHae != null &&
                    this.HomepointFirstHae.Equals(other.HomepointFirstHae)
                ) && 
                (
                    this.HomepointLastTs == other.HomepointLastTs ||
                    this.HomepointLastTs != null &&
                    this.HomepointLastTs.Equals(other.HomepointLastTs)
                ) && 
                (
                    this.HomepointLastLat == other.HomepointLastLat ||
                    this.HomepointLastLat != null &&
                    this.HomepointLastLat.Equals(other.HomepointLastLat)
                ) && 
                (
                    this.HomepointLastLon == other.HomepointLastLon ||
                    this.HomepointLastLon != null &&
                    this.HomepointLastLon.Equals(other.HomepointLastLon)
                ) && 
                (
                    this.HomepointLastHae == other.HomepointLastHae ||
                    this.HomepointLastHae != null &&
                    this.HomepointLastHae.Equals(other.HomepointLastHae)
                ) && 
                (
                    this.BboxNorth == other.BboxNorth ||
                    this.BboxNorth != null &&
                    this.BboxNorth.Equals(other.BboxNorth)
                ) && 
                (
                    this.BboxSouth == other.BboxSouth ||
                    this.BboxSouth != null &&
                    this.BboxSouth.Equals(other.BboxSouth)
                ) && 
                (
                    this.BboxEast == other.BboxEast ||
                    this.BboxEast != null &&
                    this.BboxEast.Equals(other.BboxEast)
                ) && 
                (
                    this.BboxWest == other.BboxWest ||
                    this.BboxWest != null &&
                    this.BboxWest.Equals(other.BboxWest)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 59 wrap past int.MaxValue even in a project
            // built with overflow checking, where it would otherwise throw; a wrapped value is
            // still a repeatable hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null field in declaration order, multiplies by 59
                // and adds that field's hash. A null field is skipped entirely rather than mixed
                // in as zero. If Vendor is non-null with hash h, the running value becomes 41 * 59
                // + h = 2419 + h, and each later non-null field repeats the step on that total.
                int hash = 41;
                    // Strings hash by content, which matches the value comparison in Equals. Since
                    // .NET may randomize string hashes per process, the result can differ between
                    // runs and should not be stored or sent elsewhere.
                    if (this.Vendor != null)
                    hash = hash * 59 + this.Vendor.GetHashCode();
                    if (this.Model != null)
                    hash = hash * 59 + this.Model.GetHashCode();
                    if (this.Affiliation != null)
                    hash = hash * 59 + this.Affiliation.GetHashCode();
                    if (this.Serial != null)
                    hash = hash * 59 + this.Serial.GetHashCode();
                    // OtherInfo contributes its runtime type's GetHashCode, which pairs with the
                    // Equals call used for it in Equals. Values whose type overrides neither
                    // method hash by identity.
                    if (this.OtherInfo != null)
                    hash = hash * 59 + this.OtherInfo.GetHashCode();
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // The four lists hash element by element, as Equals compares them, so equal
                    // contacts hash the same.
                    if (this.VehicleTrack != null)
                    hash = hash * 59 + this.VehicleTrack.Aggregate(41, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    // Uses the same fold as VehicleTrack: start at 41, then for each element
                    // multiply by 59 and add its hash, using 0 for a null element. For two
                    // elements with hashes 3 and 5, the fold gives (41 * 59 + 3) * 59 + 5 =
                    // 142903, which is then mixed into the running hash like any other field. An
                    // empty list folds to 41 and a null list adds nothing, which keeps them apart
                    // as Equals does.
                    if (this.OperatorTrack != null)
                    hash = hash * 59 + this.OperatorTrack.Aggregate(41, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    if (this.Homepoints != null)
                    hash = hash * 59 + this.Homepoints.Aggregate(41, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    if (this.Events != null)
                    hash = hash * 59 + this.Events.Aggregate(41, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                    if (this.VehicleId != null)
                    hash = hash * 59 + this.VehicleId.GetHashCode();
                    // Nullable decimal hashing uses the wrapped decimal's hash, and the null check
                    // above skips an empty value. Decimals that compare equal, such as 1.0 and
                    // 1.00, hash the same, as Equals requires.
                    if (this.VehicleFirstTs != null)
                    hash = hash * 59 + this.VehicleFirstTs.GetHashCode();
                    if (this.VehicleFirstLat != null)
                    hash = hash * 59 + this.VehicleFirstLat.GetHashCode();
                    if (this.VehicleFirstLon != null)
                    hash = hash * 59 + this.VehicleFirstLon.GetHashCode();
                    if (this.VehicleFirstHae != null)
                    hash = hash * 59 + this.VehicleFirstHae.GetHashCode();
                    if (this.VehicleLastTs != null)
                    hash = hash * 59 + this.VehicleLastTs.GetHashCode();
                    if (this.VehicleLastLat != null)
                    hash = hash * 59 + this.VehicleLastLat.GetHashCode();
                    if (this.VehicleLastLon != null)
                    hash = hash * 59 + this.VehicleLastLon.GetHashCode();
                    if (this.VehicleLastHae != null)
                    hash = hash * 59 + this.VehicleLastHae.GetHashCode();
                    // VehicleLastCe sits between the vehicle and operator fields in this sequence.
                    // Because each step multiplies everything before it, moving any line here
                    // changes every Contact's hash, though equal Contacts still agree with each
                    // other.
                    if (this.VehicleLastCe != null)
                    hash = hash * 59 + this.VehicleLastCe.GetHashCode();
                    if (this.OperatorFirstTs != null)
                    hash = hash * 59 + this.OperatorFirstTs.GetHashCode();
                    if (this.OperatorFirstLat != null)
                    hash = hash * 59 + this.OperatorFirstLat.GetHashCode();
                    if (this.OperatorFirstLon != null)
                    hash = hash * 59 + this.OperatorFirstLon.GetHashCode();
                    if (this.OperatorFirstHae != null)
                    hash = hash * 59 + this.OperatorFirstHae.GetHashCode();
                    if (this.OperatorLastTs != null)
                    hash = hash * 59 + this.OperatorLastTs.GetHashCode();
                    if (this.OperatorLastLat != null)
                    hash = hash * 59 + this.OperatorLastLat.GetHashCode();
                    if (this.OperatorLastLon != null)
                    hash = hash * 59 + this.OperatorLastLon.GetHashCode();
                    if (this.OperatorLastHae != null)
                    hash = hash * 59 + this.OperatorLastHae.GetHashCode();
                    if (this.HomepointFirstTs != null)
                    hash = hash * 59 + this.HomepointFirstTs.GetHashCode();
                    if (this.HomepointFirstLat != null)
                    hash = hash * 59 + this.HomepointFirstLat.GetHashCode();
                    if (this.HomepointFirstLon != null)
                    hash = hash * 59 + this.HomepointFirstLon.GetHashCode();
                    if (this.HomepointFirstHae != null)
                    hash = hash * 59 + this.HomepointFirstHae.GetHashCode();
                    if (this.HomepointLastTs != null)
                    hash = hash * 59 + this.HomepointLastTs.GetHashCode();
                    if (this.HomepointLastLat != null)
                    hash = hash * 59 + this.HomepointLastLat.GetHashCode();
                    if (this.HomepointLastLon != null)
                    hash = hash * 59 + this.HomepointLastLon.GetHashCode();
                    if (this.HomepointLastHae != null)
                    hash = hash * 59 + this.HomepointLastHae.GetHashCode();
                    // The four Bbox values are folded in last, in the same order they are declared
                    // and compared in Equals.
                    if (this.BboxNorth != null)
                    hash = hash * 59 + this.BboxNorth.GetHashCode();
                    if (this.BboxSouth != null)
                    hash = hash * 59 + this.BboxSouth.GetHashCode();
                    if (this.BboxEast != null)
                    hash = hash * 59 + this.BboxEast.GetHashCode();
                    if (this.BboxWest != null)
                    hash = hash * 59 + this.BboxWest.GetHashCode();
                // The result is recomputed from the current field and list contents on every call.
                // A Contact changed while it is a HashSet member or dictionary key hashes
                // differently and can no longer be found there.
                return hash;
            }
        }

    }
}
