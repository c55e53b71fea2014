/// <summary>
/// Declares item-event callback, event-listener interface, and empty item and event-argument
/// classes.
/// </summary>
public delegate void ItemEventHandler(InventoryItem item);

public interface iGameEventLister {
	void OnEvent(GameEventArgs args);
}

public class InventoryItem
{
}

public class GameEventArgs
{
}
