using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Domain
{
    /// <summary>
    /// The backend an integrator's client works against.
    /// </summary>
    public enum PrisavioTarget
    {
        Production,
        Sandbox
    }

    public sealed partial class Integrator
    {
        /// <summary>
        /// The target given to the <see cref="Builder"/> that made this integrator, else production.
        /// </summary>
        public PrisavioTarget Target { get; private set; }

        /// <summary>
        /// Builds an <see cref="Integrator"/> step by step; the label describes the integration
        /// (its environment's description) unless an environment is given.
        /// </summary>
        public sealed class Builder
        {
            private string id;
            private string merchant;
            private char[] secret;
            private IntegratorEnvironment environment;
            private string label;
            private PrisavioTarget target;

            public Builder Id([NotNull] string id) { this.id = id; return this; }

            public Builder Merchant([NotNull] string merchant) { this.merchant = merchant; return this; }

            public Builder Secret([NotNull] char[] secret) { this.secret = secret; return this; }

            public Builder MauiEnvironment([MaybeNull] IntegratorEnvironment environment) { this.environment = environment; return this; }

            public Builder Label([MaybeNull] string label) { this.label = label; return this; }

            public Builder Target(PrisavioTarget target) { this.target = target; return this; }

            public Integrator Build() =>
                new Integrator(id, merchant ?? id, secret,
                    environment ?? new IntegratorEnvironment.XamarinEnvironment(label ?? typeof(Integrator).Assembly.GetName().Version + "", null))
                {
                    Target = target
                };
        }
    }
}
