/*
 * Finds every public type in the Belbenix.Communication namespace of the assembly holding
 * SerializerSecondPass and checks that the Wire model defines each one. Each message type is
 * filled by MessageFiller, written, read back and compared member by member. Each enum field is
 * also tried alone with every value its writer accepts, and each enum type is written bare. Types
 * reach the theories as full-name strings and are resolved again with Assembly.GetType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Belbenix.Communication;
using ProtoBuf;
using Xunit;

// Every type in the model's key table, written with all its members set and read back.
public class RoundTripTests
{
    private static IEnumerable<Type> CommunicationTypes()
    {
        // Sorting by full name keeps the theory cases in a stable order.
        return typeof(SerializerSecondPass).Assembly.GetTypes()
            .Where(t => t.Namespace == "Belbenix.Communication" && (t.IsPublic || t.IsNestedPublic))
            .OrderBy(t => t.FullName);
    }

    public static IEnumerable<object[]> MessageTypes()
    {
        return CommunicationTypes().Where(t => t.IsClass).Select(t => new object[] { t.FullName });
    }

    public static IEnumerable<object[]> EnumTypes()
    {
        return CommunicationTypes().Where(t => t.IsEnum).Select(t => new object[] { t.FullName });
    }

    [Fact]
    public void TheKeyTableHoldsEveryMessageAndEnumType()
    {
        // The counts are fixed here, so adding or removing a type fails this test until they are
        // updated.
        Assert.Equal(354, MessageTypes().Count());
        Assert.Equal(33, EnumTypes().Count());
        Assert.All(CommunicationTypes(), t => Assert.True(Wire.Model.IsDefined(t), t.FullName + " is not in the key table"));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void MessageKeepsEveryMember(string typeName)
    {
        Type type = typeof(SerializerSecondPass).Assembly.GetType(typeName);
        // A fresh filler for each case restarts its value counter at 1.
        MessageFiller filler = new MessageFiller();
        object message = filler.Fill(type);

        object read = Wire.Read(Wire.Write(message), type);

        // Difference returns the path of the first member that differs, so a failure names that
        // member.
        Assert.Null(MessageFiller.Difference(message, read, type.Name));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void MessageKeepsEachEnumMemberItsWriterMaps(string typeName)
    {
        Type type = typeof(SerializerSecondPass).Assembly.GetType(typeName);
        MessageFiller filler = new MessageFiller();
        foreach (FieldInfo field in MessageFiller.Members(type))
        {
            Type item = MessageFiller.ItemType(field.FieldType);
            if (!item.IsEnum) continue;
            // Values whose write throws ProtoException are left out of this list, so only values
            // the writer maps are round-tripped.
            object[] mapped = filler.MappedValues(field);
            Assert.True(mapped.Length > 0, type.Name + "." + field.Name + " maps no member of " + item.Name);
            foreach (object value in mapped)
            {
                object message = filler.WithOnly(field, value);
                object read = Wire.Read(Wire.Write(message), type);
                Assert.Null(MessageFiller.Difference(message, read, type.Name + "." + field.Name + "=" + value));
            }
        }
    }

    [Theory]
    [MemberData(nameof(EnumTypes))]
    public void EnumKeepsEachMemberItsWriterMaps(string typeName)
    {
        Type type = typeof(SerializerSecondPass).Assembly.GetType(typeName);
        int mapped = 0;
        // For an enum with no named members, Candidates yields the numbers -1 to 10.
        foreach (object value in MessageFiller.Candidates(type))
        {
            byte[] data;
            try
            {
                data = Wire.Write(value);
            }
            catch (ProtoException)
            {
                // A value the writer refuses counts as unmapped and is skipped, but at least one
                // value must be written.
                continue;
            }
            mapped++;
            Assert.Equal((object)value, Wire.Read(data, type));
        }
        Assert.True(mapped > 0, type.Name + " maps no member");
    }
}
