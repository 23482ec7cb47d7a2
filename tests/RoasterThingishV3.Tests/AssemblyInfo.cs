// Windows Forms tests run in parallel crash or hang the test host under Mono.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
