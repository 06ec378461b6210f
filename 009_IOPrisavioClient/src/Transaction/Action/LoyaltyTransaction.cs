/*
 * Describes a loyalty transaction with a required amount, an optional scheme and an optional POS
 * reference number. These become the three Java arguments of the TransactionAction base and are
 * also kept as read-only properties. Besides the success and failure delegates, it holds an amount
 * handler. The handler runs when a callback named "onAmount" arrives and receives the loyalty id
 * and a callback object.
 */
using Android.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using IO.Prisavio.Client.Domain;
using Java.Lang;
using Object = Java.Lang.Object;

namespace IO.Prisavio.Client.Transaction.Action
{
 /// <summary>
 /// Loyalty transaction action.
 /// </summary>
 public class LoyaltyTransaction : TransactionAction<ILoyaltyTransaction, ITransaction>, IMustRemainInBackground, IProcessingAction
 {
  /// <summary>
  /// Null only through the protected constructor, which takes no delegates.
  /// </summary>
  [MaybeNull()]
  private readonly Action<IRequest, ILoyaltyId, IActionCallback> onAmount;

  /// <summary>
  /// For subclasses that override OnAmount and the success hooks instead of passing delegates.
  /// </summary>
  protected LoyaltyTransaction([NotNull()] Amount amount,
  [MaybeNull()] Scheme scheme = default(Scheme),
  [MaybeNull()] string posReferenceNumber = default(string))
  : base(amount, scheme, posReferenceNumber)
  {
   // Properties mirror what the base received so that ToString and callers can read them back.
   this.Amount = amount;
   this.Scheme = scheme;
   this.PosReferenceNumber = posReferenceNumber;
  }

  public LoyaltyTransaction([NotNull()] Amount amount,
  [NotNull()] Action<IRequest, ILoyaltyId, IActionCallback> onAmount,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : this(amount, default(Scheme), default(string), onAmount, onSuccess, onFailure){ }

  public LoyaltyTransaction([NotNull()] Amount amount,
  [MaybeNull()] Scheme scheme,
  [NotNull()] Action<IRequest, ILoyaltyId, IActionCallback> onAmount,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : this(amount, scheme, default(string), onAmount, onSuccess, onFailure){ }

  public LoyaltyTransaction([NotNull()] Amount amount,
  [MaybeNull()] Scheme scheme,
  [MaybeNull()] string posReferenceNumber,
  [NotNull()] Action<IRequest, ILoyaltyId, IActionCallback> onAmount,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : base(amount, scheme, posReferenceNumber, onSuccess, onFailure)
  {
   this.Amount = amount;
   this.Scheme = scheme;
   this.PosReferenceNumber = posReferenceNumber;
   // Not null-checked here, unlike the success delegate in the base; a null handler only shows up
   // as the exception in OnAmount once the callback arrives.
   this.onAmount = onAmount;
  }

  [NotNull()]
  public Amount Amount { get; }

  [MaybeNull()]
  public Scheme Scheme { get; }

  [MaybeNull()]
  public string PosReferenceNumber { get; }

  public override bool ProcessingUpdates => false;

  internal sealed override void OnCallback([NotNull()] IRequest request, [NotNull()] Object loyaltyId, [NotNull()] string callbackId, [NotNull()] IActionCallback callback)
  {
   // Only the exact id "onAmount" is accepted, compared ordinally and case-sensitively; every
   // other id throws.
   if (callbackId == "onAmount")
   {
    // JavaCast turns the untyped Java object into the ILoyaltyId interface before it reaches the
    // handler.
    OnAmount(request, loyaltyId.JavaCast<ILoyaltyId>(), callback);
   }
   else
   {
    throw new UnsupportedOperationException(this + ": unsupported callback: " + callbackId);
   }
  }

  protected virtual void OnAmount([NotNull()] IRequest request, [NotNull()] ILoyaltyId loyaltyId, [NotNull()] IActionCallback callback)
  {
   if(onAmount != null) {
      onAmount(request, loyaltyId, callback);
   } else {
      // Raised when neither a delegate nor a subclass override handles the amount callback.
      throw new Java.Lang.UnsupportedOperationException(this + ": app must handle final amount: " + request);
   }
  }

  /// <summary>
  /// Null scheme prints "default" and a null reference prints "none"; the amount uses a
  /// null-conditional call, so a null amount prints as empty text.
  /// </summary>
  public sealed override string ToString() => Stringify("XamarinLoyaltyTransaction", "amount: " + Amount?.ToString() + "; scheme: " + (Scheme == null ? "default" : Scheme.ToString()) + "; pos-ref-num: " + (PosReferenceNumber == null ? "none" : PosReferenceNumber));
 }
}
