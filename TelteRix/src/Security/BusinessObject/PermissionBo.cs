/*
 * Models one node in a tree of permissions, each with a name, its parent's name, an optional
 * description and child nodes. Checking a node raises PermissionChecked. Once
 * SubscribeToPermissionChecked has run on a node, checks anywhere below it are relayed up to that
 * node's own event, with the originating node as argument. SelectCheckPermission searches the tree
 * depth-first and checks the first match, while UnCheckAllTreePermission clears a whole subtree.
 * Children added to ChildPermission after subscribing stay unwired until
 * SubscribeToPermissionChecked is called again.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// The debugger shows the permission name, since ToString returns it.
    /// </summary>
    [DebuggerDisplay("{ToString()}")]
    public class PermissionBo : AbstractValidationObject {
        
        private PermissionCheckedHandler _permissionChecked;
        
        private bool _isChecked;

        private string _permissionName;

        private string _parentPermissionName;

        private ObservableCollection<PermissionBo> _childPermission;

        private string _description;

        /// <summary>
        /// Explicit accessors over a private delegate field let the class read that field to raise
        /// or relay the event.
        /// </summary>
        public event PermissionCheckedHandler PermissionChecked {
            add {
                _permissionChecked += value;
            }
            remove {
                _permissionChecked -= value;
            }
        }

        public bool IsChecked {
            get {
                return _isChecked;
            }
            set {
                // Equal values return early, so a no-op fires no event; setting true twice raises
                // it only once.
                if (_isChecked == value) {
                    return;
                }
                _isChecked = value;
                // Copying the delegate to a local means an unsubscribe on another thread between
                // the null test and the call cannot leave a null to invoke.
                var handler = _permissionChecked;
                if (handler != null) {
                    handler(value, this);
                }
            }
        }

        /// <summary>
        /// Falls back to the name when the description is null or empty; for example, description
        /// "" and name "Edit" show "Edit".
        /// </summary>
        public string DisplayName {
            get {
                return string.IsNullOrEmpty(_description) ? _permissionName : _description;
            }
        }

        public bool SelectCheckPermission(PermissionBo permission) {
            if (permission == null) {
                return false;
            }
            return SelectCheckPermission(permission.PermissionName, permission.ParentPermissionName);
        }

        public bool SelectCheckPermission(string permissionName, string parentPermissionName) {
            // Both names must match with string ==, so a null parent name matches only another
            // null.
            if (_permissionName == permissionName && _parentPermissionName == parentPermissionName) {
                // Sets rather than toggles: a match that is already checked still returns true but
                // raises no event.
                IsChecked = true;
                return true;
            }
            if (_childPermission != null) {
                foreach (var child in _childPermission) {
                    // Stops at the first match in depth-first order, so if two nodes share both
                    // names only the first one found is checked.
                    if (child.SelectCheckPermission(permissionName, parentPermissionName)) {
                        return true;
                    }
                }
            }
            return false;
        }

        public void UnCheckAllTreePermission() {
            // Runs on this node before its children, so events fire top-down for the nodes that
            // were checked.
            IsChecked = false;
            if (_childPermission != null) {
                foreach (var child in _childPermission) {
                    child.UnCheckAllTreePermission();
                }
            }
        }

        public void SubscribeToPermissionChecked() {
            if (_childPermission == null) {
                return;
            }
            foreach (var child in _childPermission) {
                // Removing before adding keeps repeat calls from wiring the same handler twice;
                // removing a handler that was never added does nothing.
                child.PermissionChecked -= OnChildPermissionChecked;
                child.PermissionChecked += OnChildPermissionChecked;
                // Recursing makes each child relay its own children, so a check deep in the tree
                // bubbles through every subscribed ancestor. For example, with root, A and B in a
                // chain, checking B raises (true, B) on B, then on A, then on root.
                child.SubscribeToPermissionChecked();
            }
        }

        private void OnChildPermissionChecked(bool isChecked, PermissionBo permission) {
            var handler = _permissionChecked;
            if (handler != null) {
                // Forwards the original node rather than this one, and leaves this node's own
                // IsChecked unchanged.
                handler(isChecked, permission);
            }
        }

        public override string ToString() {
            return _permissionName;
        }

        public string PermissionName {
            get {
                return _permissionName;
            }
            set {
                _permissionName = value;
            }
        }

        public string ParentPermissionName {
            get {
                return _parentPermissionName;
            }
            set {
                _parentPermissionName = value;
            }
        }

        public ObservableCollection<PermissionBo> ChildPermission {
            get {
                return _childPermission;
            }
            set {
                _childPermission = value;
            }
        }

        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
    }
}
