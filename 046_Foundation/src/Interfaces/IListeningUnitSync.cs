/*
 * A broadcasting sync that also listens to other syncs, including syncs of another type through
 * SyncConverter delegates, and raises property change notifications.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
   public interface IListeningUnitSync<MyType> : IBroadcastingUnitSync<MyType>, INotifyPropertyChanged
   {
      bool CanSetValue (MyType newValue);
      /// <summary>
      /// The out flag reports whether a false result comes from a global condition.
      /// </summary>
      bool CanSetValue (MyType newValue, out bool isFalseByGlobalCondition);
      void ListenAndBroadcastTo (IListeningUnitSync<MyType> otherSync);
      /// <summary>
      /// Across types both directions need a converter: convertTo maps MyType to OtherType, and
      /// convertFrom maps it back.
      /// </summary>
      void ListenAndBroadcastTo<OtherType>(IListeningUnitSync<OtherType> otherSync,
                                           SyncConverter<MyType, OtherType> convertTo,
                                           SyncConverter<OtherType, MyType> convertFrom);

      /// <summary>
      /// Same-type listening defaults the converter to null; the generic overload requires one.
      /// </summary>
      void ListenTo (IBroadcastingUnitSync<MyType> otherSync,
                     SyncConverter<MyType, MyType> converter = null);

      void ListenTo<OtherType>(IBroadcastingUnitSync<OtherType> otherSync, 
                               SyncConverter<OtherType, MyType> converter);

      void StopListeningTo<OtherType> (IBroadcastingUnitSync<OtherType> otherSync);
       
      object Tag { get; set; }
      MyType SettableValue { get; set; }
   }
}
