/*
 * Enumerates SQL Server object kinds, each tagged with a FriendlyName display string, mostly as
 * singular and plural pairs. Only Unknown is given an explicit value, and every later member takes
 * the previous value plus one. Inserting, removing or reordering a member therefore shifts the
 * number of every member after it. A few kinds appear only in the plural or only once, which
 * breaks the pairing partway through the list.
 */
using System;

namespace Quest.Compare.General.SysInterfaces
{
    public enum MSSQLObject
    {
        /// <summary>
        /// Unknown is 0, so it is the value of any MSSQLObject field or array element that has not
        /// been assigned.
        /// </summary>
        [FriendlyName("")]
        Unknown = 0,
        /// <summary>
        /// From here each singular member is followed by its plural: Database 1 and Databases 2,
        /// User 3 and Users 4, and so on. This gives singular kinds odd values up to
        /// XMLSecondaryIndex 67 and XMLSecondaryIndexes 68.
        /// </summary>
        [FriendlyName("Database")]
        Database,
        [FriendlyName("Databases")]
        Databases,
        [FriendlyName("User")]
        User,
        [FriendlyName("Users")]
        Users,
        [FriendlyName("Role")]
        Role,
        [FriendlyName("Roles")]
        Roles,
        [FriendlyName("Schema")]
        Schema,
        [FriendlyName("Schemas")]
        Schemas,
        [FriendlyName("Table")]
        Table,
        [FriendlyName("Tables")]
        Tables,
        [FriendlyName("Stored Procedure")]
        StoredProcedure,
        [FriendlyName("Stored Procedures")]
        StoredProcedures,
        [FriendlyName("CLR Stored Procedure")]
        CLRStoredProcedure,
        [FriendlyName("CLR Stored Procedures")]
        CLRStoredProcedures,
        [FriendlyName("User-Defined Function")]
        UserDefinedFunction,
        [FriendlyName("User-Defined Functions")]
        UserDefinedFunctions,
        [FriendlyName("CLR User-Defined Function")]
        CLRUserDefinedFunction,
        [FriendlyName("CLR User-Defined Functions")]
        CLRUserDefinedFunctions,
        [FriendlyName("System Type")]
        SystemType,
        [FriendlyName("System Types")]
        SystemTypes,
        [FriendlyName("User-Defined Datatype")]
        UserDefinedDatatype,
        [FriendlyName("User-Defined Datatypes")]
        UserDefinedDatatypes,
        [FriendlyName("CLR User-Defined Datatype")]
        CLRUserDefinedDatatype,
        [FriendlyName("CLR User-Defined Datatypes")]
        CLRUserDefinedDatatypes,
        [FriendlyName("View")]
        View,
        [FriendlyName("Views")]
        Views,
        [FriendlyName("Rule")]
        Rule,
        [FriendlyName("Rules")]
        Rules,
        /// <summary>
        /// Default is displayed as Bind Default, which keeps it apart in displayed text from
        /// DRIDefault below.
        /// </summary>
        [FriendlyName("Bind Default")]
        Default,
        [FriendlyName("Bind Defaults")]
        Defaults,
        [FriendlyName("Column")]
        Column,
        [FriendlyName("Columns")]
        Columns,
        [FriendlyName("Parameter")]
        Parameter,
        [FriendlyName("Parameters")]
        Parameters,
        [FriendlyName("Index")]
        Index,
        [FriendlyName("Indexs")]
        Indexes,
        [FriendlyName("Constraint")]
        Constraint,
        [FriendlyName("Constraints")]
        Constraints,
        /// <summary>
        /// The plain Default and Defaults texts belong to this pair, not to the Default and
        /// Defaults members above.
        /// </summary>
        [FriendlyName("Default")]
        DRIDefault,
        [FriendlyName("Defaults")]
        DRIDefaults,
        [FriendlyName("Key")]
        Key,
        [FriendlyName("Keys")]
        Keys,
        [FriendlyName("Check")]
        Check,
        [FriendlyName("Checks")]
        Checks,
        [FriendlyName("DML Trigger")]
        Trigger,
        [FriendlyName("DML Triggers")]
        Triggers,
        [FriendlyName("CLR DML Trigger")]
        CLRTrigger,
        [FriendlyName("CLR DML Triggers")]
        CLRTriggers,
        [FriendlyName("DDL Trigger")]
        DDLTrigger,
        [FriendlyName("DDL Triggers")]
        DDLTriggers,
        [FriendlyName("CLR DDL Trigger")]
        DDLCLRTrigger,
        [FriendlyName("CLR DDL Triggers")]
        DDLCLRTriggers,
        [FriendlyName("Grant Holder")]
        GrantHolder,
        [FriendlyName("Grant Holders")]
        GrantHolders,
        [FriendlyName("Grant")]
        Grant,
        [FriendlyName("Grants")]
        Grants,
        [FriendlyName("Statistic")]
        Statistic,
        [FriendlyName("Statistics")]
        Statistics,
        [FriendlyName("Extended Property")]
        ExtendedProperty,
        [FriendlyName("Extended Propertys")]
        ExtendedProperties,
        [FriendlyName("XML Schema Collection")]
        XMLSchemaCollection,
        [FriendlyName("XML Schema Collections")]
        XMLSchemaCollections,
        [FriendlyName("XML Index")]
        XMLIndex,
        [FriendlyName("XML Indexes")]
        XMLIndexes,
        [FriendlyName("XML Primary Index")]
        XMLPrimaryIndex,
        [FriendlyName("XML Primary Indexes")]
        XMLPrimaryIndexes,
        [FriendlyName("XML Secondary Index")]
        XMLSecondaryIndex,
        [FriendlyName("XML Secondary Indexes")]
        XMLSecondaryIndexes,
        /// <summary>
        /// Queues starts a run of nine plural-only members with no singular partner. Because 68
        /// paired members come before it, Queues is 69 and Certificates is 77.
        /// </summary>
        [FriendlyName("Queues")]
        Queues,
        [FriendlyName("Message Types")]
        MessageTypes,
        [FriendlyName("Contracts")]
        Contracts,
        [FriendlyName("Contract Properties")]
        ContractProperties,
        [FriendlyName("Services")]
        Services,
        [FriendlyName("Contract Usages")]
        ContractUsages,
        [FriendlyName("Routes")]
        Routes,
        [FriendlyName("Remote Service Bindings")]
        RemoteServiceBindings,
        [FriendlyName("Certificates")]
        Certificates,
        /// <summary>
        /// Pairing resumes here, but the singular now has the even value: NETAssembly is 78 and
        /// NETAssemblies is 79. From this point, odd or even no longer tells singular from plural.
        /// </summary>
        [FriendlyName("Assembly")]
        NETAssembly,
        [FriendlyName("Assemblies")]
        NETAssemblies,
        [FriendlyName("Assembly File")]
        NETAssemblyFile,
        [FriendlyName("Assembly Files")]
        NETAssemblyFiles,
        [FriendlyName("Partition Function")]
        PartitionFunction,
        [FriendlyName("Partition Functions")]
        PartitionFunctions,
        [FriendlyName("Partition Scheme")]
        PartitionScheme,
        [FriendlyName("Partition Schemes")]
        PartitionSchemes,
        [FriendlyName("File Group")]
        FileGroup,
        [FriendlyName("File Groups")]
        FileGroups,
        /// <summary>
        /// AllConstraints stands alone at 88, which flips parity back. Synonym is 89 and Synonyms
        /// is 90, and the last pair ends with FullTextIndexs at 96.
        /// </summary>
        [FriendlyName("All Constraints")]
        AllConstraints,
        [FriendlyName("Synonym")]
        Synonym,
        [FriendlyName("Synonyms")]
        Synonyms,
        [FriendlyName("Aggregate")]
        Aggregate,
        [FriendlyName("Aggregates")]
        Aggregates,
        [FriendlyName("Role Member")]
        RoleMember,
        [FriendlyName("Role Members")]
        RoleMembers,
        [FriendlyName("Full Text Index")]
        FullTextIndex,
        [FriendlyName("Full Text Indexes")]
        FullTextIndexs,
    }
} // namespace Quest.Compare.General.SysInterfaces
