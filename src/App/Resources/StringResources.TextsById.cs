/*
 * Exposes a series of read-only static string properties, each of which turns a fixed numeric id
 * into text at the moment it is read. Every getter follows the same two-step path: KeyTable.GetKey
 * maps the id to a resource key, and the object returned by
 * ResourceManagerHolder.GetResourceManager looks that key up with the shared resourceCulture
 * field. Nothing is cached or stored here, so each read repeats both lookups and uses the culture
 * value current at that moment. The getters only read shared state and never write it, so the
 * order in which they are called does not matter to this code.
 */
namespace App.Resources {
    internal partial class StringResources {
        
        /// <summary>
        /// Worked trace for a read of Text31778: C# evaluates the call receiver first, so
        /// GetResourceManager runs, then GetKey(31778) produces the key, then resourceCulture is
        /// read, and GetString receives that key and culture; its return value goes back to the
        /// caller unchanged.
        /// </summary>
        internal static string Text31778 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31778), resourceCulture);
            }
        }
        
        /// <summary>
        /// The number in each property name equals the id passed to GetKey in its getter; that
        /// match is the only link between a property and its text, so a changed id yields a
        /// different entry while the name stays the same.
        /// </summary>
        internal static string Text31861 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31861), resourceCulture);
            }
        }
        
        /// <summary>
        /// No getter has a try/catch, so an exception thrown by GetResourceManager, GetKey or
        /// GetString reaches whoever read the property.
        /// </summary>
        internal static string Text31944 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(31944), resourceCulture);
            }
        }
        
        /// <summary>
        /// No null check or fallback text is applied: whatever GetString returns for the key,
        /// including null if the lookup yields null, is what callers receive.
        /// </summary>
        internal static string Text32027 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32027), resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is read on every access rather than captured once, assigning a
        /// new culture to that field changes the culture argument of the very next read of this or
        /// any other property in the list.
        /// </summary>
        internal static string Text32110 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32110), resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a get accessor exists, so callers cannot assign a value; to change the text, the
        /// entry reached through the key has to change, not this code.
        /// </summary>
        internal static string Text32193 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32193), resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access calls GetResourceManager again instead of keeping a reference in a field, so
        /// whatever that method returns at read time is the object consulted.
        /// </summary>
        internal static string Text32276 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32276), resourceCulture);
            }
        }
        
        /// <summary>
        /// The argument to GetKey is a compile-time constant, so each property always asks for the
        /// same key input; only the helpers' results can vary between reads.
        /// </summary>
        internal static string Text32359 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32359), resourceCulture);
            }
        }
        
        /// <summary>
        /// Ids rise in the same order as the properties appear and no two are equal, so every
        /// property hands GetKey a different number.
        /// </summary>
        internal static string Text32442 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32442), resourceCulture);
            }
        }
        
        /// <summary>
        /// Being internal, the property is visible across this assembly but not outside it, so
        /// every caller that depends on this id lives in the same assembly.
        /// </summary>
        internal static string Text32525 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32525), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the property twice performs two complete lookups; a caller that needs the same
        /// text repeatedly within one operation, under one culture, can keep the first result in a
        /// local.
        /// </summary>
        internal static string Text32608 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32608), resourceCulture);
            }
        }
        
        /// <summary>
        /// Arguments are evaluated left to right, so GetKey finishes before resourceCulture is
        /// read; a culture change made while GetKey runs would therefore be seen by this read.
        /// </summary>
        internal static string Text32691 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32691), resourceCulture);
            }
        }
        
        internal static string Text32774 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32774), resourceCulture);
            }
        }
        
        internal static string Text32857 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32857), resourceCulture);
            }
        }
        
        internal static string Text32940 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(32940), resourceCulture);
            }
        }
        
        internal static string Text33023 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33023), resourceCulture);
            }
        }
        
        internal static string Text33106 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33106), resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this code registers the properties, so a new entry needs only another getter
        /// of this shape with its own id; whether that id resolves depends on KeyTable.GetKey.
        /// </summary>
        internal static string Text33189 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33189), resourceCulture);
            }
        }
        
        internal static string Text33272 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33272), resourceCulture);
            }
        }
        
        internal static string Text33355 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33355), resourceCulture);
            }
        }
        
        internal static string Text33438 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33438), resourceCulture);
            }
        }
        
        internal static string Text33521 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33521), resourceCulture);
            }
        }
        
        internal static string Text33604 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33604), resourceCulture);
            }
        }
        
        internal static string Text33687 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33687), resourceCulture);
            }
        }
        
        internal static string Text33770 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33770), resourceCulture);
            }
        }
        
        internal static string Text33853 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33853), resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties write no field and keep no per-call state, so concurrent reads from
        /// several threads do not interfere through this code; any sharing happens inside the
        /// helpers.
        /// </summary>
        internal static string Text33936 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(33936), resourceCulture);
            }
        }
        
        internal static string Text34019 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34019), resourceCulture);
            }
        }
        
        internal static string Text34102 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34102), resourceCulture);
            }
        }
        
        internal static string Text34185 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34185), resourceCulture);
            }
        }
        
        internal static string Text34268 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34268), resourceCulture);
            }
        }
        
        internal static string Text34351 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34351), resourceCulture);
            }
        }
        
        internal static string Text34434 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34434), resourceCulture);
            }
        }
        
        internal static string Text34517 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34517), resourceCulture);
            }
        }
        
        internal static string Text34600 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34600), resourceCulture);
            }
        }
        
        internal static string Text34683 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34683), resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name holds no hint of the text, so finding what a caller displays means
        /// following this id through KeyTable.GetKey to its key and then to the resource entry.
        /// </summary>
        internal static string Text34766 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34766), resourceCulture);
            }
        }
        
        internal static string Text34849 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34849), resourceCulture);
            }
        }
        
        internal static string Text34932 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(34932), resourceCulture);
            }
        }
        
        internal static string Text35015 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35015), resourceCulture);
            }
        }
        
        internal static string Text35098 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35098), resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is used only as an argument; a null value in that field is passed
        /// straight through to GetString, and its handling is up to that method.
        /// </summary>
        internal static string Text35181 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35181), resourceCulture);
            }
        }
        
        internal static string Text35264 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35264), resourceCulture);
            }
        }
        
        internal static string Text35347 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35347), resourceCulture);
            }
        }
        
        internal static string Text35430 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35430), resourceCulture);
            }
        }
        
        internal static string Text35513 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35513), resourceCulture);
            }
        }
        
        internal static string Text35596 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35596), resourceCulture);
            }
        }
        
        internal static string Text35679 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35679), resourceCulture);
            }
        }
        
        internal static string Text35762 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35762), resourceCulture);
            }
        }
        
        internal static string Text35845 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35845), resourceCulture);
            }
        }
        
        internal static string Text35928 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(35928), resourceCulture);
            }
        }
        
        internal static string Text36011 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36011), resourceCulture);
            }
        }
        
        internal static string Text36094 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36094), resourceCulture);
            }
        }
        
        internal static string Text36177 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36177), resourceCulture);
            }
        }
        
        internal static string Text36260 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36260), resourceCulture);
            }
        }
        
        internal static string Text36343 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36343), resourceCulture);
            }
        }
        
        internal static string Text36426 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36426), resourceCulture);
            }
        }
        
        internal static string Text36509 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36509), resourceCulture);
            }
        }
        
        internal static string Text36592 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36592), resourceCulture);
            }
        }
        
        internal static string Text36675 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36675), resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, the property needs no instance of StringResources and is read through the
        /// class name from anywhere in the assembly.
        /// </summary>
        internal static string Text36758 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36758), resourceCulture);
            }
        }
        
        internal static string Text36841 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36841), resourceCulture);
            }
        }
        
        internal static string Text36924 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(36924), resourceCulture);
            }
        }
        
        internal static string Text37007 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37007), resourceCulture);
            }
        }
        
        internal static string Text37090 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37090), resourceCulture);
            }
        }
        
        internal static string Text37173 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37173), resourceCulture);
            }
        }
        
        internal static string Text37256 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37256), resourceCulture);
            }
        }
        
        internal static string Text37339 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37339), resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys come from KeyTable at read time, not from a string literal here, so remapping an id
        /// inside KeyTable changes what this property returns without any edit to this file.
        /// </summary>
        internal static string Text37422 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37422), resourceCulture);
            }
        }
        
        internal static string Text37505 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37505), resourceCulture);
            }
        }
        
        internal static string Text37588 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37588), resourceCulture);
            }
        }
        
        internal static string Text37671 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37671), resourceCulture);
            }
        }
        
        internal static string Text37754 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37754), resourceCulture);
            }
        }
        
        internal static string Text37837 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37837), resourceCulture);
            }
        }
        
        internal static string Text37920 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(37920), resourceCulture);
            }
        }
        
        internal static string Text38003 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(38003), resourceCulture);
            }
        }
        
        /// <summary>
        /// Text38086 is the last property here; it follows the same lookup path as the rest, so the
        /// points made above about null results, exceptions and culture changes apply to it
        /// unchanged.
        /// </summary>
        internal static string Text38086 {
            get {
                return ResourceManagerHolder.GetResourceManager().GetString(KeyTable.GetKey(38086), resourceCulture);
            }
        }
    }
}
