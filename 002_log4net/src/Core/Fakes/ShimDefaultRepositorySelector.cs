namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:log4net.Core.DefaultRepositorySelector" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.DefaultRepositorySelector))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DefaultRepositorySelector")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimDefaultRepositorySelector : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.DefaultRepositorySelector>
    {
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimDefaultRepositorySelector()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance bound to the provided instance.
        /// </summary>
        /// <param name="instance">
        /// The instance to shim.
        /// </param>
        public ShimDefaultRepositorySelector(global::log4net.Core.DefaultRepositorySelector instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches to the type as a whole. It governs every DefaultRepositorySelector
                // member that has no delegate of its own, on all instances and static members, and
                // only for calls made while a shims context is active. The property has no getter,
                // so a test cannot read back which behavior is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.DefaultRepositorySelector), value);
            }
        }
    
        /// <summary>
        /// Returns an instance of the shim type bound to the provided fake instance.
        /// </summary>
        /// <param name="target">
        /// The instance to bind to.
        /// </param>
        /// <returns>
        /// An instance of this shim type bound to the provided fake instance.
        /// </returns>
        public ShimDefaultRepositorySelector Bind(global::log4net.Core.IRepositorySelector target) { 
            // A null target is rejected before ShimRuntime.Bind is reached, so a failed call
            // records no binding.
            if (target == null)
            {
                // The string must stay equal to the parameter name so the exception names the
                // argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IRepositorySelector members of target to the delegates held by this
            // shim, so code that only holds the interface still reaches these detours. The three
            // type arguments fix the shimmed class, this shim type and the interface being wired.
            // Changing any of them binds a different set of members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Core.DefaultRepositorySelector, global::log4net.Core.Fakes.ShimDefaultRepositorySelector, global::log4net.Core.IRepositorySelector>(this, target);
            // This returns the shim rather than the target, so binding can be chained with further
            // delegate assignments.
            return this;
        }
    
        /// <summary>
        /// Sets the indicated shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not copy the behavior in force at this moment. It defers to
            // ShimBehaviors.Current at each call, so a later change to that global setting also
            // changes what unshimmed selector members do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the indicated shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any selector member left without a delegate throws when it is
            // called inside the shims context. A test therefore fails on calls it did not plan for
            // instead of silently running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Exposes members of the shim class that allow configuring the behavior of instance methods across all instances of the <see cref="T:log4net.Core.DefaultRepositorySelector"/> type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.AliasRepository(System.String,log4net.Repository.ILoggerRepository)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,string, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.AliasRepositoryStringILoggerRepository"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, string, global::log4net.Repository.ILoggerRepository> AliasRepositoryStringILoggerRepository
            {
                // These flags must agree with the Set call below. Public instance detours in this
                // file always carry Instance | Public and non-public instance ones Instance | NonPublic. Changing one without the
                // other leaves the attribute describing a different method from the one being
                // detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AliasRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // A null instance makes the delegate apply to every DefaultRepositorySelector
                    // object, which is why the delegate takes the selector as its first argument.
                    // The target is found by name, return type and the exact parameter list below,
                    // so the two entries must keep this order. With a delegate set, the real
                    // method body does not run unless the delegate calls it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "AliasRepository", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.ConfigureRepository(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,Assembly, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.ConfigureRepositoryAssemblyILoggerRepository"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureRepositoryAssemblyILoggerRepository
            {
                // These flags must stay Instance | NonPublic for as long as the Set call below is the non-public
                // variant.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // ConfigureRepository is not public, so it goes through
                    // SetShimNonPublicInstance and carries Instance | NonPublic. The public variant would search
                    // only public methods and would not match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "ConfigureRepository", typeof(void), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.Reflection.Assembly,System.Type)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,Assembly, Type, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.CreateRepositoryAssemblyType"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Three CreateRepository overloads are shimmed in this class, and only the
                    // type list tells them apart. A delegate set here, for Assembly then Type,
                    // never intercepts the string-named form or the four-argument form. A test
                    // that needs every creation path detoured must set all three.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.Reflection.Assembly,System.Type,System.String,System.Boolean)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,Assembly, Type, string, bool, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.CreateRepositoryAssemblyTypeStringBoolean"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::System.Type, string, bool, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyTypeStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This is the four-argument overload. The string and bool entries must follow
                    // Assembly and Type in exactly this order, or the lookup selects nothing or
                    // another overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::System.Type),
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.String,System.Type)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,string, Type, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.CreateRepositoryStringType"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, string, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryStringType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This overload takes a repository name first instead of an assembly.
                    // Detouring it leaves both Assembly-based overloads running their own code or
                    // the attached behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.ExistsRepository(System.String)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,string, bool>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.ExistsRepositoryString"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, string, bool> ExistsRepositoryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExistsRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The return type is bool, and whatever the delegate returns goes straight to
                    // the caller. A delegate returning false makes every caller treat the name as
                    // unknown, whatever the selector actually holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "ExistsRepository", typeof(bool), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetAllRepositories" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector, ILoggerRepository[]>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.GetAllRepositories"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, global::log4net.Repository.ILoggerRepository[]> GetAllRepositories
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllRepositories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The empty type array selects the parameterless method. The return type is
                    // built with MakeArrayType because the method returns ILoggerRepository[], and
                    // a plain typeof(ILoggerRepository) would not match it. Callers receive
                    // exactly the array the delegate returns, including an empty array or null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "GetAllRepositories", typeof(global::log4net.Repository.ILoggerRepository).MakeArrayType(), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetInfoForAssembly(System.Reflection.Assembly,System.String@,System.Type@)" />
            /// </summary>
            /// <value>
            /// A <see cref="RefRefAction<DefaultRepositorySelector,Assembly, string, Type>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.GetInfoForAssemblyAssemblyStringRefTypeRef"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, string, global::System.Type> GetInfoForAssemblyAssemblyStringRefTypeRef
            {
                // GetInfoForAssembly is non-public, hence Instance | NonPublic and the non-public Set call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInfoForAssembly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // GetInfoForAssembly takes both its string and its Type by reference. Their
                    // entries must therefore be built with MakeByRefType; plain typeof(string) and
                    // typeof(Type) describe another signature and match no method. RefRefAction is
                    // the delegate shape that lets the replacement assign both values back to the
                    // caller. If the delegate leaves them untouched, the caller sees whatever it
                    // passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "GetInfoForAssembly", typeof(void), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(string).MakeByRefType(),
                            typeof(global::System.Type).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetRepository(System.Reflection.Assembly)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,Assembly, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.GetRepositoryAssembly"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> GetRepositoryAssembly
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This picks the Assembly overload of GetRepository. The string overload is
                    // detoured separately, and setting one leaves the other untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetRepository(System.String)" />
            /// </summary>
            /// <value>
            /// A <see cref="Func<DefaultRepositorySelector,string, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.GetRepositoryString"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.DefaultRepositorySelector, string, global::log4net.Repository.ILoggerRepository> GetRepositoryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This picks the string overload of GetRepository. Lookups by Assembly go
                    // through the other property and are not affected by this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.LoadAliases(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,Assembly, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.LoadAliasesAssemblyILoggerRepository"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> LoadAliasesAssemblyILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadAliases", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // LoadAliases is non-public. A delegate here replaces the method as a whole,
                    // so nothing the real method does happens unless the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "LoadAliases", typeof(void), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.LoadPlugins(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,Assembly, ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.LoadPluginsAssemblyILoggerRepository"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> LoadPluginsAssemblyILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPlugins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // LoadPlugins is non-public and is replaced as a whole in the same way. The
                    // Assembly and ILoggerRepository entries must keep this order to match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "LoadPlugins", typeof(void), new global::System.Type[] {
                            typeof(global::System.Reflection.Assembly),
                            typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.add_LoggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,LoggerRepositoryCreationEventHandler>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This name is the add accessor of the public LoggerRepositoryCreatedEvent
                    // event. With a delegate set, subscribing with += runs the delegate instead,
                    // so the handler is not stored by the real accessor unless the delegate
                    // forwards it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "add_LoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.remove_LoggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,LoggerRepositoryCreationEventHandler>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // This is the matching remove accessor. If only the add accessor is detoured,
                    // -= still runs the real remove accessor against state that the detoured add
                    // never changed, so shim both accessors or neither.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "remove_LoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.OnLoggerRepositoryCreatedEvent(log4net.Repository.ILoggerRepository)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,ILoggerRepository>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.OnLoggerRepositoryCreatedEventILoggerRepository"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::log4net.Repository.ILoggerRepository> OnLoggerRepositoryCreatedEventILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // OnLoggerRepositoryCreatedEvent is non-public. Detouring it replaces the
                    // whole method, so whatever it would do with the repository passed in is
                    // skipped unless the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "OnLoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.add_m_loggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,LoggerRepositoryCreationEventHandler>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // These accessors belong to the non-public m_loggerRepositoryCreatedEvent
                    // member and are separate from the public event's accessors above. Detouring
                    // one pair does not detour the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "add_m_loggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }
            
            /// <summary>
            /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.remove_m_loggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
            /// </summary>
            /// <value>
            /// A <see cref="Action<DefaultRepositorySelector,LoggerRepositoryCreationEventHandler>" />
            /// delegate that will be invoked instead of the method.
            /// </value>
            /// <remarks>
            /// To set the method body for all fake instances of the
            /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler"/>
            /// method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // This is the remove accessor of the non-public member. It should be shimmed
                    // together with its add accessor for the same reason as the public pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, "remove_m_loggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.#ctor(System.Type)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<DefaultRepositorySelector,Type>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To set the method body for all fake instances of the
        /// type on which the method was defined, use the <see cref="ShimDefaultRepositorySelector.ConstructorType"/>
        /// method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.DefaultRepositorySelector, global::System.Type> ConstructorType
        {
            // Unlike the other setters, the name here is ".ctor", and it is marked Instance | Public like the
            // other public instance members. It is a public instance detour, not a static one,
            // even though the property holding it is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The property is static, but it detours an instance constructor. The delegate
                // receives the object under construction as its first argument and runs in place
                // of the constructor body, so every field the real constructor would assign keeps
                // its default unless the delegate assigns it. Calling new
                // ShimDefaultRepositorySelector(instance) inside the delegate is how per-instance
                // delegates get attached to each selector created while the test runs. The single
                // typeof(Type) entry picks the constructor that takes one Type; a constructor with
                // any other parameter list is not covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.DefaultRepositorySelector), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.AliasRepository(System.String,log4net.Repository.ILoggerRepository)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<string, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.AliasRepositoryStringILoggerRepository"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::log4net.Repository.ILoggerRepository> AliasRepositoryStringILoggerRepository
        {
            // Keep these flags equal to the ones on the all-instances property of the same name,
            // and in step with the Set call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AliasRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Passing this.Instance limits the detour to the bound selector, while other
                // instances keep their original code, their own delegates or the all-instances
                // delegate. Uncurrify wraps the two-argument delegate in one that also accepts the
                // selector and ignores it, because every instance detour is stored in that shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,string,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "AliasRepository", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.ConfigureRepository(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<Assembly, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.ConfigureRepositoryAssemblyILoggerRepository"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureRepositoryAssemblyILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is non-public like its all-instances counterpart, but limited to
                // this.Instance, so other selectors still run the real ConfigureRepository.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "ConfigureRepository", typeof(void), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.Reflection.Assembly,System.Type)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<Assembly, Type, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.CreateRepositoryAssemblyType"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This is the Assembly and Type overload for the bound selector only. The other
                // two CreateRepository overloads on the same instance are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::System.Type,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.Reflection.Assembly,System.Type,System.String,System.Boolean)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<Assembly, Type, string, bool, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.CreateRepositoryAssemblyTypeStringBoolean"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::System.Type, string, bool, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyTypeStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This is the four-argument overload on the bound selector. The parameter order
                // must match the all-instances setter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::System.Type,string,bool,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(global::System.Type),
                        typeof(string),
                        typeof(bool)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.CreateRepository(System.String,System.Type)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<string, Type, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.CreateRepositoryStringType"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryStringType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This is the name and Type overload on the bound selector. Callers that create by
                // assembly on the same instance bypass this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,string,global::System.Type,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.ExistsRepository(System.String)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<string, bool>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.ExistsRepositoryString"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistsRepositoryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExistsRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify adds the ignored selector argument in front of the string. The bool
                // the delegate returns is what callers on this instance see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,string,bool>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "ExistsRepository", typeof(bool), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetAllRepositories" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<ILoggerRepository[]>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.GetAllRepositories"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository[]> GetAllRepositories
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllRepositories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The per-instance delegate takes no arguments, yet Uncurrify still adds the
                // selector parameter. The return type must again be built with MakeArrayType to
                // match ILoggerRepository[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Repository.ILoggerRepository[]>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "GetAllRepositories", typeof(global::log4net.Repository.ILoggerRepository).MakeArrayType(), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetInfoForAssembly(System.Reflection.Assembly,System.String@,System.Type@)" />
        /// </summary>
        /// <value>
        /// A <see cref="RefRefAction<Assembly, string, Type>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.GetInfoForAssemblyAssemblyStringRefTypeRef"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::System.Reflection.Assembly, string, global::System.Type> GetInfoForAssemblyAssemblyStringRefTypeRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInfoForAssembly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This uses the same by-reference signature as the all-instances setter. Uncurrify
                // prepends the selector parameter to the RefRefAction, so the delegate fits the
                // instance-method shape the runtime stores, and the by-reference values still
                // reach the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,string,global::System.Type>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "GetInfoForAssembly", typeof(void), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(string).MakeByRefType(),
                        typeof(global::System.Type).MakeByRefType()});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetRepository(System.Reflection.Assembly)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<Assembly, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.GetRepositoryAssembly"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> GetRepositoryAssembly
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This covers only the Assembly overload on the bound selector. GetRepository by
                // name on the same instance is a separate property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.GetRepository(System.String)" />
        /// </summary>
        /// <value>
        /// A <see cref="Func<string, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.GetRepositoryString"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Repository.ILoggerRepository> GetRepositoryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This covers only the string overload on the bound selector.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,string,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.LoadAliases(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<Assembly, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.LoadAliasesAssemblyILoggerRepository"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> LoadAliasesAssemblyILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadAliases", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is non-public and limited to this.Instance. The real LoadAliases still runs
                // for every other selector.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "LoadAliases", typeof(void), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.LoadPlugins(System.Reflection.Assembly,log4net.Repository.ILoggerRepository)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<Assembly, ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.LoadPluginsAssemblyILoggerRepository"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> LoadPluginsAssemblyILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPlugins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is non-public and limited to this.Instance, like LoadAliases above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::System.Reflection.Assembly,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "LoadPlugins", typeof(void), new global::System.Type[] {
                        typeof(global::System.Reflection.Assembly),
                        typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.add_LoggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<LoggerRepositoryCreationEventHandler>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Subscriptions with += on the bound selector run this delegate instead of the
                // real add accessor. Subscriptions on other selectors are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "add_LoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.remove_LoggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<LoggerRepositoryCreationEventHandler>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This is the remove accessor for the bound selector. Pair it with the add
                // accessor above so subscribe and unsubscribe act on the same state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "remove_LoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.OnLoggerRepositoryCreatedEvent(log4net.Repository.ILoggerRepository)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<ILoggerRepository>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.OnLoggerRepositoryCreatedEventILoggerRepository"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> OnLoggerRepositoryCreatedEventILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is non-public and limited to this.Instance. Other selectors still run the
                // real OnLoggerRepositoryCreatedEvent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "OnLoggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector..cctor" />
        /// </summary>
        /// <value>
        /// A <see cref="Action" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.StaticConstructor"/> method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // This is the only static, non-public member shimmed here. It is marked Static | NonPublic and goes
            // through SetShimNonPublicStatic with no instance argument at all, so the flags and
            // the call must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The type initializer runs at most once per application domain, so this delegate
                // only has an effect if it is set inside the shims context before
                // DefaultRepositorySelector is first initialized. Once the real initializer has
                // run, setting this property changes nothing for the rest of the process. The
                // empty type array is the only parameter list a static constructor can have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.DefaultRepositorySelector), ".cctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.add_m_loggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<LoggerRepositoryCreationEventHandler>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is the non-public add accessor, limited to this.Instance. It is distinct
                // from the public event's accessor on the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "add_m_loggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }
        /// <summary>
        /// Sets an intercepting delegate for <see cref="M:log4net.Core.DefaultRepositorySelector.remove_m_loggerRepositoryCreatedEvent(log4net.Core.LoggerRepositoryCreationEventHandler)" />
        /// </summary>
        /// <value>
        /// A <see cref="Action<LoggerRepositoryCreationEventHandler>" />
        /// delegate that will be invoked instead of the method.
        /// </value>
        /// <remarks>
        /// To change the implementation for behaving as the original method or to
        /// adjust the extent of its original behavior, use the <see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>
        /// in combination with the <see cref="ShimDefaultRepositorySelector.m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler"/> method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is the non-public remove accessor, limited to this.Instance. Shim it
                // together with the add accessor above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.DefaultRepositorySelector,global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.DefaultRepositorySelector), this.Instance, "remove_m_loggerRepositoryCreatedEvent", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }
    }
}
