using Google.Protobuf;

namespace PurchaseServer;

/// <summary>
/// The entities of one service, in the order they were added. Readers get copies, so a reply
/// never changes under the serializer.
/// </summary>
internal class Store<T>(Func<T, string> idOf) where T : IDeepCloneable<T>
{
    readonly object gate = new();
    readonly List<T> entities = [];

    public T Add(Func<string, T> create)
    {
        lock (gate)
        {
            var entity = create(Guid.NewGuid().ToString("N"));
            entities.Add(entity);
            return entity.Clone();
        }
    }

    public T? Find(string id)
    {
        lock (gate) return entities.Find(e => idOf(e) == id) is { } entity ? entity.Clone() : default;
    }

    /// <summary>Applies the change to the stored entity; null where the id is unknown.</summary>
    public T? Change(string id, Action<T> change)
    {
        lock (gate)
        {
            var entity = entities.Find(e => idOf(e) == id);
            if (entity == null) return default;
            change(entity);
            return entity.Clone();
        }
    }

    public bool Remove(string id)
    {
        lock (gate) return entities.RemoveAll(e => idOf(e) == id) > 0;
    }

    public List<T> All()
    {
        lock (gate) return entities.ConvertAll(e => e.Clone());
    }
}
