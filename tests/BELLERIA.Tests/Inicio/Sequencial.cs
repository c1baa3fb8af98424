using Xunit;

// The program keeps the session (agency, database kind, licence dates) in static fields that every test
// shares, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
