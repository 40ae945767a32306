/*
 * Uses each generated file descriptor in the library to check that every message has a CLR type,
 * and so does the input and output type of every service method. LibraryFiles finds the
 * descriptors by reflection, and WireTests reuses it.
 */
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Purchase.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    /// <summary>The file descriptor of every *Reflection class that the library builds.</summary>
    public static FileDescriptor[] LibraryFiles() =>
        typeof(PurchaseOrderItem).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Reflection"))
            .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null))
            .OfType<FileDescriptor>()
            .ToArray();

    [Fact]
    public void EveryMessageHasItsClrTypeAndEveryMethodResolves()
    {
        var files = LibraryFiles();
        // Without this check, an empty result would let both loops pass without testing anything.
        Assert.NotEmpty(files);
        foreach (var file in files)
        {
            foreach (var message in file.MessageTypes)
                Assert.True(message.ClrType != null, $"{message.FullName} has no CLR type");
            foreach (var method in file.Services.SelectMany(s => s.Methods))
            {
                Assert.True(method.InputType.ClrType != null, $"{method.FullName} input");
                Assert.True(method.OutputType.ClrType != null, $"{method.FullName} output");
            }
        }
    }
}
