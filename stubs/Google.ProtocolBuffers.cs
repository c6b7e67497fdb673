// Stand-in for protobuf-csharp-port (Google.ProtocolBuffers), which no registry here serves.
// It declares only the namespace that src/Var.cs imports; Var uses no member of it.
namespace Google.ProtocolBuffers
{
}
