// Properties, attributes and user data storages, and the value containers that carry their
// values (StorageValue, AttributeValue, PropertyValue): a copy keeps the kind and stays apart.
using ksapi;

namespace ksapi.Tests;

public class PropertyTests
{
    [Fact]
    public void PropertyStorageAndAttributeValuesReadBackThroughTheDocument()
    {
        using var app = Host.Start();
        var document = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true);

        // The property is created and named through one manager call, then found by name through a
        // new manager call, so the document has to keep it.
        document.GetPropertyMng().AddProperty().SetName("Material");
        var keeper = document.To<IPropertyKeeper>();
        var property = document.GetPropertyMng().GetPropertyByName("Material");
        Assert.True(keeper.SetValue(property, new PropertyValue("Steel"), false));
        var material = new PropertyValue();
        // GetValue writes into the PropertyValue passed by ref, so an empty instance is made
        // first.
        Assert.True(keeper.GetValue(property, ref material, false, out _));
        Assert.Equal("Steel", material.GetString());

        var storages = document.GetUserDataStoragesMng().Add(document);
        // AddValue and GetValueByComment each return an int that the test expects to be 0. The
        // value is found again by its comment "weight", not by the empty name.
        Assert.Equal(0, storages.Add("Notes").AddValue("", new StorageValue(2.5), "weight"));
        var weight = new StorageValue();
        Assert.Equal(0, storages.GetItemByName("Notes").GetValueByComment("weight", ref weight));
        Assert.Equal(2.5, weight.GetDouble());

        // The attribute gets numeric id 1 and is bound to the document itself. Its value 12 is set
        // with the arguments 0 and 1, the same pair used to read it back.
        var attribute = document.CreateAttr(new KsNumericId(1), "attributes", new List<IKompasAPIObject> { document });
        Assert.True(attribute.SetValue("", 0, 1, new AttributeValue(new PropertyValue(12))));
        Assert.Equal(12, attribute.GetValue(0, 1).GetProperty().GetInt());
        app.Quit();
    }

    [Fact]
    public void ValueContainerCopiesKeepTheKindAndStayApart()
    {
        // The copy is taken while the source holds uint16 7. Changing the source to a double
        // afterwards must leave the copy's kind and value as they were.
        var source = new StorageValue((ushort)7);
        using var scalar = new StorageValue(source);
        source.SetDouble(1.5);
        Assert.Equal(ksStorageValueType.storageValueUint16, scalar.GetValueType());
        Assert.Equal((ushort)7, scalar.GetUint16());

        source.SetVectorInt32(new List<int> { 1, 2, 3 });
        using var vector = new StorageValue(source);
        // The source is disposed after the vector copy is taken, which checks that the copy holds
        // its own data.
        source.Dispose();
        Assert.Equal(ksStorageValueType.storageValueVectorInt32, vector.GetValueType());
        Assert.Equal(new List<int> { 1, 2, 3 }, vector.GetVectorInt32());

        using var attribute = new AttributeValue(new PropertyValue("A"));
        using var copy = new AttributeValue(attribute);
        // Giving the original a new property leaves the copy with the string "A" and the value
        // kind.
        attribute.SetProperty(new PropertyValue(5));
        Assert.Equal(ksAttributeValueType.attributeValueValue, copy.GetValueType());
        Assert.Equal("A", copy.GetProperty().GetString());
    }
}
