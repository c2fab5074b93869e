/*
 * Creates an Xcode Cloud workflow for product-1 with one archive action and links to a repository,
 * an Xcode version and a macOS version, then starts a build run on it. The run needs the
 * workflow's id, so it is posted second. Both are then read back through the product's workflow
 * list and the workflow's build-run list. The checks confirm that attributes, the action and the
 * relationships survive the round trip.
 */
using Apple.AppStoreConnect.Client.Models;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class XcodeCloudTests(StandInFixture standIn)
{
    [Fact]
    public async Task WorkflowAndBuildRunAreCreatedAndListedUnderProductAndWorkflow()
    {
        // Each relationship gets its own typed data object; the Xcode and macOS version ids are
        // sent but not checked afterwards.
        var workflow = await standIn.Client.V1.CiWorkflows.PostAsync(new CiWorkflowCreateRequest
        {
            Data = new CiWorkflowCreateRequest_data
            {
                Type = CiWorkflowCreateRequest_data_type.CiWorkflows,
                Attributes = new CiWorkflowCreateRequest_data_attributes
                {
                    Name = "Nightly", Description = "Builds every night", IsEnabled = true, Clean = false, ContainerFilePath = "App.xcodeproj",
                    Actions = [new CiAction { Name = "Archive", ActionType = CiActionType.ARCHIVE, Platform = CiAction_platform.IOS, Scheme = "App" }],
                },
                Relationships = new CiWorkflowCreateRequest_data_relationships
                {
                    Product = new() { Data = new() { Type = CiWorkflowCreateRequest_data_relationships_product_data_type.CiProducts, Id = "product-1" } },
                    Repository = new() { Data = new() { Type = CiWorkflowCreateRequest_data_relationships_repository_data_type.ScmRepositories, Id = "repo-1" } },
                    XcodeVersion = new() { Data = new() { Type = CiWorkflowCreateRequest_data_relationships_xcodeVersion_data_type.CiXcodeVersions, Id = "xcode-16" } },
                    MacOsVersion = new() { Data = new() { Type = CiWorkflowCreateRequest_data_relationships_macOsVersion_data_type.CiMacOsVersions, Id = "macos-15" } },
                },
            },
        });
        var workflowId = workflow!.Data!.Id!;
        var run = await standIn.Client.V1.CiBuildRuns.PostAsync(new CiBuildRunCreateRequest
        {
            Data = new CiBuildRunCreateRequest_data
            {
                Type = CiBuildRunCreateRequest_data_type.CiBuildRuns,
                Attributes = new CiBuildRunCreateRequest_data_attributes { Clean = true },
                Relationships = new CiBuildRunCreateRequest_data_relationships
                {
                    Workflow = new() { Data = new() { Type = CiBuildRunCreateRequest_data_relationships_workflow_data_type.CiWorkflows, Id = workflowId } },
                },
            },
        });

        var workflows = await standIn.Client.V1.CiProducts["product-1"].Workflows.GetAsync();
        var runs = await standIn.Client.V1.CiWorkflows[workflowId].BuildRuns.GetAsync();

        // The workflow is selected by id because the product's list may hold workflows that other
        // tests created on the shared server.
        var listed = Assert.Single(workflows!.Data!, w => w.Id == workflowId);
        Assert.Equal(("Nightly", true, false), (listed.Attributes!.Name, listed.Attributes.IsEnabled, listed.Attributes.Clean));
        var action = Assert.Single(listed.Attributes.Actions!);
        Assert.Equal((CiActionType.ARCHIVE, CiAction_platform.IOS, "App"), (action.ActionType, action.Platform, action.Scheme));
        Assert.Equal(("product-1", "repo-1"), (listed.Relationships!.Product!.Data!.Id, listed.Relationships.Repository!.Data!.Id));
        // The workflow is new and only one run was started on it, so its run list must hold
        // exactly that run.
        var listedRun = Assert.Single(runs!.Data!);
        Assert.Equal(run!.Data!.Id, listedRun.Id);
        // The run's workflow relationship must point back to the workflow it was listed under.
        Assert.Equal(workflowId, listedRun.Relationships!.Workflow!.Data!.Id);
    }
}
