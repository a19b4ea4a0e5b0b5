/*
 * What a data network does with its changes when it closes: with ChangesKeptAlways they are written
 * whichever way it closes; otherwise CloseWithUpdate writes them and CloseNoUpdate drops them.
 */
namespace Udm.Native {

public enum BackendSemantics {
  ChangesKeptAlways,
  ChangesKeptByDefault,
  ChangesDroppedByDefault
}

}
