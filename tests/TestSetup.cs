using Xunit;

// The controls share static state (the keypad, RuntimeData, the theme): run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
