/*
 * Describes a payment transaction whose amount, scheme and POS reference number may all be null.
 * The values go to the TransactionAction base and are kept as read-only properties. The success
 * and failure delegates pass through to the base, which rejects a null success delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IO.Prisavio.Client.Domain;
using Java.Lang;
using Object = Java.Lang.Object;

namespace IO.Prisavio.Client.Transaction.Action
{
 /// <summary>
 /// Payment transaction action.
 /// </summary>
 public class PaymentTransaction : TransactionAction<IPaymentTransaction, ITransaction>, IMustRemainInBackground, IProcessingAction
 {
  /// <summary>
  /// Takes no delegates, so a subclass must override the typed success hook or success throws in
  /// the base.
  /// </summary>
  protected PaymentTransaction([MaybeNull()] Amount amount,
  [MaybeNull()] Scheme scheme = default(Scheme),
  [MaybeNull()] string posReferenceNumber = default(string))
  : base(amount, scheme, posReferenceNumber)
  {
   this.Amount = amount;
   this.Scheme = scheme;
   this.PosReferenceNumber = posReferenceNumber;
  }

  /// <summary>
  /// Shorter overloads fill the missing scheme and POS reference with null before chaining to the
  /// full constructor.
  /// </summary>
  public PaymentTransaction([MaybeNull()] Amount amount,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : this(amount, default(Scheme), default(string), onSuccess, onFailure){ }

  public PaymentTransaction([MaybeNull()] Amount amount,
  [MaybeNull()] Scheme scheme,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : this(amount, scheme, default(string), onSuccess, onFailure){ }

  public PaymentTransaction([MaybeNull()] Amount amount,
  [MaybeNull()] Scheme scheme,
  [MaybeNull()] string posReferenceNumber,
  [NotNull()] Action<IRequest, ITransaction> onSuccess,
  [MaybeNull()] Action<IManager, IRequest, IFailure, ITransaction> onFailure = default(Action<IManager, IRequest, IFailure, ITransaction>))
  : base(amount, scheme, posReferenceNumber, onSuccess, onFailure)
  {
   this.Amount = amount;
   this.Scheme = scheme;
   this.PosReferenceNumber = posReferenceNumber;
  }

  /// <summary>
  /// Unlike the loyalty amount, this may be null; ToString reports a null amount as "late".
  /// </summary>
  [MaybeNull()]
  public Amount Amount { get; }

  [MaybeNull()]
  public Scheme Scheme { get; }

  [MaybeNull()]
  public string PosReferenceNumber { get; }

  public override bool ProcessingUpdates => false;

  /// <summary>
  /// Example: null amount, null scheme and reference "A1" give "amount: late; scheme: default;
  /// pos-ref-num: A1" inside the Stringify output.
  /// </summary>
  public sealed override string ToString() => Stringify("XamarinPaymentTransaction", "amount: " + (Amount == null ? "late" : Amount.ToString()) + "; scheme: " + (Scheme == null ? "default" : Scheme.ToString()) + "; pos-ref-num: " + (PosReferenceNumber == null ? "none" : PosReferenceNumber));
 }
}
