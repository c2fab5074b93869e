/*
 * Lists the twelve pull-request field tokens for the repository pull-requests request, with the
 * same names and order as the single pull-request enum. Each member therefore has the same integer
 * in both; for example, IsClosed is 9.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.PullRequests {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmPullRequestsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "title")]
        Title,
        [global::System.Runtime.Serialization.EnumMember(Value = "number")]
        Number,
        [global::System.Runtime.Serialization.EnumMember(Value = "webUrl")]
        WebUrl,
        /// <summary>
        /// SourceRepositoryOwner is sent as sourceRepositoryOwner; every Value here is the member
        /// name with its first letter lowered.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceRepositoryOwner")]
        SourceRepositoryOwner,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceRepositoryName")]
        SourceRepositoryName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceBranchName")]
        SourceBranchName,
        [global::System.Runtime.Serialization.EnumMember(Value = "destinationRepositoryOwner")]
        DestinationRepositoryOwner,
        [global::System.Runtime.Serialization.EnumMember(Value = "destinationRepositoryName")]
        DestinationRepositoryName,
        [global::System.Runtime.Serialization.EnumMember(Value = "destinationBranchName")]
        DestinationBranchName,
        [global::System.Runtime.Serialization.EnumMember(Value = "isClosed")]
        IsClosed,
        /// <summary>
        /// IsCrossRepository becomes isCrossRepository: the Is prefix stays in the wire token,
        /// lowered to is.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "isCrossRepository")]
        IsCrossRepository,
        [global::System.Runtime.Serialization.EnumMember(Value = "repository")]
        Repository,
    }
}
