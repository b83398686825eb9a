/*
 * Loads the RememberingMiragia assembly and, in full-name order, prints each Guid-tagged type with
 * its Output fields, then ShouldShareResources for each IShareResources class; a type matching
 * both is instantiated twice.
 */
#:project ../src
#:property PublishAot=false
#:property Nullable=disable
// Does the host's part: creates each operator found by its Guid, lists its outputs, reads its sharing.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

foreach (var type in Assembly.Load("RememberingMiragia").GetTypes().OrderBy(t => t.FullName))
{
    if (type.GetCustomAttribute<GuidAttribute>() is { } guid)
    {
        // nonPublic: true lets types with only a non-public parameterless constructor be created.
        var instance = Activator.CreateInstance(type, nonPublic: true);
        Console.WriteLine($"operator {guid.Value} {type.Name}");
        foreach (var field in type.GetFields())
        {
            if (field.GetCustomAttribute<OutputAttribute>() is not { } output)
                continue;
            var slot = field.GetValue(instance).GetType();
            // Trims the generic arity suffix, so a Slot`1 over Texture2D prints as
            // Slot<Texture2D>.
            Console.WriteLine($"  output {output.Guid} {field.Name}: {slot.Name[..slot.Name.IndexOf('`')]}<{slot.GenericTypeArguments[0].Name}>");
        }
    }
    if (type.IsClass && typeof(IShareResources).IsAssignableFrom(type))
    {
        var share = (IShareResources)Activator.CreateInstance(type);
        Console.WriteLine($"share {type.Name} ShouldShareResources={share.ShouldShareResources}");
    }
}
